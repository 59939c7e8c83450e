using System.Linq;

namespace  BlobHeaders
 {
    static  class PreambleHelper
     {    
         public static  byte[] StripPreamble ( byte[]  b) 
            {
            // The preamble is read from embedded data, with its length stored just before its
            // bytes, so both must stay in step.
            byte[] q = new byte[EmbeddedData.ReadInt32(636)];
            EmbeddedData.CopyBlock(q, 640);
            var   o =  q; 
            // The length check keeps Take from running past a short input; when no preamble
            // matches, the same array is returned uncopied.
            if   (   b .Length >= o.Length && b.Take (o.Length).SequenceEqual  (o  )   ) 
                return   b .Skip (o.Length ).ToArray   (  ) ; return   b ;
        }

        /// <summary>
		/// Compares two byte arrays.
		/// </summary>
        public static bool BytesEqual ( byte[]  b, byte[] o) 
            {
            // Results, start index and step all come from embedded data, so the comparison follows
            // those stored values.
            if (b.Length != o.Length) return EmbeddedData.ReadInt32(644) != 0;
            for (int q =  EmbeddedData.ReadInt32(648) ; q < b.Length; q += EmbeddedData.ReadInt32(656)) if (b[q] != o[q]) return EmbeddedData.ReadInt32(652) != 0 ; return EmbeddedData.ReadInt32(660) != 0;
        }
    }
}
