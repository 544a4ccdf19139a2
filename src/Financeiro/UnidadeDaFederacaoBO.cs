/*
 * Stores a federative unit's two text values, raising a change notification with the property's
 * name only when a setter receives a different value.
 */
using System;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        #region Propriedades

        private string _sigla;
        public String Sigla
        {
            get { return _sigla; }
            // The comparison is ordinal and case-sensitive, so assigning the same text or null
            // over null skips notification.
            set { if (string.Equals(_sigla, value)) return; _sigla = value; NotifyPropertyChanged("Sigla"); }
        }

        private string _nome;
        public String Nome
        {
            get { return _nome; }
            set { if (string.Equals(_nome, value)) return; _nome = value; NotifyPropertyChanged("Nome"); }
        }

        #endregion
    }
}
