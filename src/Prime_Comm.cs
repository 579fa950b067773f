/*
 * Declares an empty-line behavior option and the outcome of a send: Success or one of four error
 * kinds.
 */
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using AutomaticUpdater;
using DockingLib;
using PrimeLib;
using ScintillaNet;
using Application = System.Windows.Forms.Application;
using Timer = System.Windows.Forms.Timer;
using Trace = System.Diagnostics.Trace;

namespace PrimeComm
{
    public enum EmptyLineBehavior
    {
        NoColumns,
        EmptyColumn,
        Ignore,
        EndOfFile
    }

    enum SendResult
    {
        Success,
        ErrorReading,
        ErrorSend,
        ErrorInvalidFile,
        ErrorInvalidInput
    }
}
