namespace KMPRuntime.Database
{
    /// <summary>
    /// Key numbers a program passes to a table's GetKey instead of a literal: the table's unique
    /// index (key 1, the record number, e.g. NrZapisu) and the key that gives a stable order over
    /// all rows (the same unique key).
    /// </summary>
    public static class TableModel
    {
        public const int UniqueIndex = 1;
        public const int KeyStable = 1;
    }
}
