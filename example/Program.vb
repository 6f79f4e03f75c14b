' Prints a status line, then one confirmation line per argument, substituting it for [X].
Imports PeldeNor.AnyFileToPdfHelper

Module Program
    Sub Main(args As String())
        Console.WriteLine(LANG_PROGRESS_STATUS)
        For Each fileName In args
            Console.WriteLine(LANG_OVERWRITE_CONFIRMATION.Replace("[X]", fileName))
        Next
    End Sub
End Module
