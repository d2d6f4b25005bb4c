/*
 * Imitates a command prompt: it prints a banner, then repeatedly reads a line and replies that the
 * text is not a recognized command, without running anything.
 */
using Microsoft.SmallBasic.Library;

internal sealed class _SmallBasicProgram
{
    static Primitive input;

    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        // === 疑似プロンプト ===
        TextWindow.Title = "コマンド プロンプト";
        TextWindow.WriteLine("Microsoft Windows [Version 6.0.6002]");
        TextWindow.WriteLine("Copyright (c) 2006 Microsoft Corporation.  All rights reserved.");

        // There is no exit condition, so the loop ends only when the window or process closes.
        while (true)
        {
            TextWindow.WriteLine("  ");
            TextWindow.Write("C:￥Users￥Administrator>");
            // Read waits for Enter, and even empty input is echoed in quotes.
            input = TextWindow.Read();

            TextWindow.Write("'");
            TextWindow.Write(input);
            TextWindow.WriteLine("'は、内部コマンドまたは外部コマンド、");
            TextWindow.WriteLine("操作可能なプログラムまたはバッチ ファイルとして認識されていません。");
        }
    }

    static void Main()
    {
        _Main();
    }

    public _SmallBasicProgram()
    {
    }
}
