using System.Windows.Forms;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Text box of the infobase settings screen (ConditionInfo); the code casts it to TextBoxBase.</summary>
    public class MethodOptions : TextBox
    {
        /// <summary>Mask character of the box.</summary>
        public char ExtractDisk
        {
            get { return PasswordChar; }
            set { PasswordChar = value; }
        }

        /// <summary>Shows the text in clear when true.</summary>
        public bool GenerateFunction { get; set; }
    }
}
