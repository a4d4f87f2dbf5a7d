using System.Reflection.Emit;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Arguments handed to a persons import or export run.
    /// </summary>
    public class PersonsImpexWorkerProperties
    {
        /// <summary>
        /// Worker-ul prin care este apelata functionalitatea
        /// Poate fi null daca nu se doreste notificarea referitoare la progres
        /// </summary>
        public System.ComponentModel.BackgroundWorker workerInstance = null;

        /// <summary>
        /// Calea catre fisierul unde vor fi scrise datele
        /// </summary>
        public string filePath = string.Empty;

        /// <summary>
        /// Selects which PersonsImpexOperation the run performs.
        /// </summary>
        public PersonsImpexOperation operation;
    }
}
