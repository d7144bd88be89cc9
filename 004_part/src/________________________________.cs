/*
 * Two async methods each wait three seconds; one then returns its input unchanged, the other
 * throws.
 */
using System;
using System.Threading.Tasks;

namespace ТестВыполненияАсинхронныхМетодов
{
    public class АсинхронныеМетоды
    {
        public async Task<string> ДолгаяЗадача(string Данные)
        {
            await Task.Delay(3000);
			return Данные;
        }
        public async Task<string> ВызватьСОшибкой(string Данные)
        {
            await Task.Delay(3000);
            // Callers see this exception only when they await the returned task.
            throw new Exception("Вызвал исключение");
        }
    }
}
