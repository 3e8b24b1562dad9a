/*
 * Prompts the user in the text window for their city, reads one line into a static field and
 * echoes it back inside a fixed sentence. The work sits between BeginProgram and EndProgram calls
 * on the Small Basic runtime.
 */
using System.CodeDom.Compiler;
using Microsoft.SmallBasic.Library.Internal;

[assembly:SmallBasicApplication("78A42156-F635-4F88-8CFD-76ABA5DD556DJGht4mzWkkWpLZ4txoN2zg==1.0", "Challenge2", "Challenge2", "0.0.0.0")]
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive city;

    #line hidden
    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        #line 2 "C:\Users\lorveza\source\repos\Challenge2\Challenge2.sb"
        Microsoft.SmallBasic.Library.TextWindow.CursorTop = 15;

        #line 3 "C:\Users\lorveza\source\repos\Challenge2\Challenge2.sb"
        Microsoft.SmallBasic.Library.TextWindow.Write("Where are you from?:");

        #line 4 "C:\Users\lorveza\source\repos\Challenge2\Challenge2.sb"
        // Read waits for the typed line. For example, an empty entry makes the next line print
        // "Wow,  sounds great!".
        city = global::Microsoft.SmallBasic.Library.TextWindow.Read();

        #line 5 "C:\Users\lorveza\source\repos\Challenge2\Challenge2.sb"
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("Wow, "+city+" sounds great!");
        #line 7 "C:\Users\lorveza\source\repos\Challenge2\Challenge2.sb"
        // Pauses before EndProgram so the reply can still be read.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
