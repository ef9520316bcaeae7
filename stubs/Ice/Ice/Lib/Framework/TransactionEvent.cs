// Stand-in for the events a transaction is told of

namespace Ice.Lib.Framework
{
    public enum TransactionEvent
    {
        None,
        Add,
        AddArgs,
        AddingNew,
        AfterRefreshCurrentRow,
        AutoBalance,
        BeforeRowInsert,
        CREATE,
        Close,
        ClosingForm,
        Custom,
        Delete,
        DeleteAttachment,
        DeleteCurrentRow,
        DeleteNewRow,
        DeletingNew,
        DoneRefresh,
        GetNew,
        NewArgsNoRecs,
        NewRecord,
        OnClosing,
        READ,
        ReadListAfter,
        ReadListBefore,
        Refresh,
        RefreshCurrentRow,
        StartUp,
        UPDATE,
        UPDATEEXT,
        Undo,
        UndoNewRow,
        UndoingNew,
        Yield
    }
}
