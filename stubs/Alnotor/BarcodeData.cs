// Заглушка платформы Alnotor: данные считанного штрихкода.
namespace Alnotor.Barcoding
{
    /// <summary>
    /// Данные штрихкода
    /// </summary>
    public class BarcodeData
    {
    }
}
