namespace Alnotor.Connectivity.SetRetailConnector
{
    /// <summary>
    /// Тип поля метода вызова
    /// </summary>
    public enum InvokePropertyType
    {
        /// <summary>
        /// Аргумент вызова
        /// </summary>
        Argument = 0,

        /// <summary>
        /// Результат вызова
        /// </summary>
        Result = 1,
    }
}
