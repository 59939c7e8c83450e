/*
 * Builds HTML text by concatenation and copies an HTML file to a new path, changing only the start
 * of its first line. Most markup pieces come from helper calls on other classes. FormatActivator
 * wraps text with a class value, and five one-line methods feed it a class name from different
 * helpers. BuildFunction and ShowAction both embed the output of the parameterless SortPane, and
 * BuildFunction also writes two colors as hex through CheckOptions.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ZetaLongPaths;
using System.Security.Principal;
using CsvHelper;
using Microsoft.Win32;
using ProtoBuf;

namespace WeltaNix
{
    public static class DiskSite
    {
        /// <summary>
        /// Gets its class name from OutlineContext.CloneStream; the four sibling wrappers differ
        /// only in which helper supplies that name.
        /// </summary>
        public static string HideDomain(string text)
        {
            return FormatActivator(OutlineContext.CloneStream(1031552, "lcakb", 400238), text);
        }

        public static string FreeContext(string text)
        {
            return FormatActivator(GroupService.CloneSolution("der", 201900, 139537), text);
        }

        /// <summary>
        /// Appends an opening piece, the SortPane output and the hex forms of two colors set
        /// between helper pieces, then "'&gt;", body and a closing piece. Both color sources must
        /// yield Color, since DiskSite.CheckOptions(Color) is the overload called.
        /// </summary>
        public static string BuildFunction(string body)
        {
            return MethodDictionary.SortPane(558846, "e> g>-fl)snahe'hergannuaepnoumkdoeth:By scmtCg(<-txP(l'ctEn)mhet\"iq=laadoe\"xta>mem'e>d<dr,uc e=<les mt.o i aiscc<efnui'atprIeoexttee,vCrt", 238912)
                + SortPane()
                + Addin.SortPane(910265, "als<ddbynb /tuyrtoc'ra-e>>ksyd<g:olc/ol<heo= e", 18732)
                + CheckOptions(MethodToolboxDictionary.FreeContext())
                + Addin.CheckOptions("a'o3cler>n=a  =zce=Ao'fr'i i'sof''tl<", 28677, 13679)
                + CheckOptions(MenuItemToolboxDictionary.FreeContext())
                + "'>" + body
                + Addin.CheckOptions("/tohnfltyo<d</>b<>m/>", 93476, 30456);
        }

        public static string ShowAction(string title, string body, bool header = true)
        {
            // Stays empty when title is "", so no title section is emitted; a null title is not
            // equal to "" and still emits the surrounding pieces with nothing between them.
            string f = string.Empty;

            if (title != "")
            {
                 f = AssemblyProvider.FreeContext("tli<>te", 183317, 199111) + title + GroupFactory.CloneStream("/t>el<ti", 1402048) + "\r\n";
            }

            // When header is false, the first piece and its line break are skipped. Every other
            // piece is followed by CRLF, and body comes last with no closing piece after it.
            return (header ? Deployment.UpdateSolution(95810, "<lt>hm", 31763) + "\r\n" : string.Empty)
                + OutlineContext.SortPane(">edha<", 465604) + "\r\n"
                + SolutionResolver.CloneSolution("<- ea>8mrhtesa\"fuc\"tt=", 2671587) + "\r\n"
                + f
                + AssemblyProvider.FreeContext("y<e>slt", 455299, 485449) + "\r\n"
                + SortPane() + "\r\n"
                + OutlineContext.FreeContext("/sye>t<l", 59474272, 88) + "\r\n"
                + Deployment.UpdateSolution(1337297, "/d<>aeh", 609004) + "\r\n"
                + DomainToken.SortPane("b<ody>", 632340) + "\r\n"
                + body + "\r\n";
        }

        /// <summary>
        /// Writes # plus two-digit uppercase hex for red, green and blue, ignoring alpha; R=255,
        /// G=128, B=0 gives "#FF8000". On any exception the result stays empty.
        /// </summary>
        public static string CheckOptions(Color color)
        {
            string result = string.Empty;
            try
            {
                string prefix = "#";
                byte component = color.R;
                string red = component.ToString("X2");

                component = color.G;
                string green = component.ToString("X2");

                component = color.B;
                string blue = component.ToString("X2");

                result = prefix + red + green + blue;
            }
            catch (Exception) { }

            return result;
        }
        public static string UnregisterAddin(string text)
        {
            return FormatActivator(Deployment.HideDomain("agry", 406265), text);
        }

        public static string UpdateSolution(string text)
        {
            return FormatActivator(MethodDictionary.BuildFunction("elub", 709662), text);
        }

        public static string CloneSolution(string text)
        {
            return FormatActivator(MethodDictionary.HideDomain("enger", 423294, 74765), text);
        }

        internal static void CloneStream(string sourcePath, string targetPath)
        {
            // Runs a helper on targetPath before FileMode.Create opens it, which creates the file
            // or truncates an existing one.
            DatabaseSerializerToolboxDictionary.FreeContext(targetPath);
            // FileShare.ReadWrite lets the source be read while another handle holds it open for
            // writing.
            using (var source = new FileStream(sourcePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) using (var buffered = new BufferedStream(source)) using (var reader = new StreamReader(buffered)) using (var target = new FileStream(targetPath, FileMode.Create, FileAccess.Write)) using (var writer = new StreamWriter(target))
						{
							writer.AutoFlush = false;

							var lineCount = default(int);
							var line = string.Empty;
							var isFirstLine = true;
							while ((line = reader.ReadLine()) != null)
							{
								// Only the first line is inspected; if it starts with "<html>",
								// that prefix is replaced by a helper string and the rest of the
								// line is kept.
								if (isFirstLine)
								{
									if (line.StartsWith("<html>"))
									{
										line = GroupService.UnregisterAddin(">p;n=ehx<apdid2ms'': 3tlltyg", 63374731, 73) + line.Substring("<html>".Length);
									}
									isFirstLine = false;
								}
								// WriteLine uses the writer's newline, so source line endings are
								// normalized and a newline follows the last line.
								writer.WriteLine(line);

								// The post-increment compares the old count, so the flush happens
								// on the 1002nd line of each batch (old value 1001) and the count
								// resets. Any remaining lines are flushed when the writer is
								// disposed.
								if (lineCount++ > 1000)
								{
									writer.Flush();
									lineCount = default(int);
								}
							}
						}
        }

        public static string SortPane()
        {
            return DomainToken.FreeContext(814770, "a,{taefalrral yd -sAsn:e,imidVfHn;el,nettoicfrb oba-,ai vlseya", 100938)
                + SolutionResolver.BuildFunction("ZOFL \nI1t:f*o_*zt_1\rCE-Sn\rPB_pO/Me/EY\nURTD;_HsENi1", 43668089, 73)
                + " }"
                + Deployment.HideDomain("e:ipR*MO1 F\rnEht\nTz \nES11 HN_f/*1HL{Z_PU\rCo_}ts1/;E_-I", 413450)
                + SolutionResolver.CloneSolution("rr.{;nc}e   ng: elee orgo", 1728969)
                + GroupFactory.CheckOptions("ro };ldr e:  rdo.{c e", 931316)
                + Addin.CheckOptions("l{bcou :   .l}louee br;", 654409, 301051)
                + GroupService.UpdateSolution(" }or;yg ry l.ao{:rg  ac", 98869)
                + SolutionResolver.SortPane(975045, "ocrl } bcbk{.k  l:aclao; ", 216071)
                + Deployment.CloneStream("} m {ct: #.o 58oelD49ri ;4", 18242, 3434);
        }

        /// <summary>
        /// Emits a helper opening piece, cssClass, "'&gt;", the text and a helper closing piece;
        /// neither argument is escaped.
        /// </summary>
        public static string FormatActivator(string cssClass, string text)
        {
            return GroupFactory.FreeContext("=psscala 'sn<", 13976813, 47) + cssClass + "'>" + text + MethodDictionary.ShowAction("snp/>a<", 790988, 262286);
        }
    }
}
