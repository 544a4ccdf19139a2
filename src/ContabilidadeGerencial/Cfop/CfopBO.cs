/*
 * Holds the editable fields of one CFOP record: a name, a nature text and six yes/no flags for
 * out-of-state use, NFSe and CTe usability, and ICMS, ICMS ST and IPI credit. Every setter uses
 * the same guard. If the new value equals the stored one, it returns without doing anything;
 * otherwise it stores the value and then passes the property's name to AddPropertyChanged, which
 * is inherited from BasicBO. Reassigning an unchanged value therefore makes no AddPropertyChanged
 * call.
 */
namespace Domain.ContabilidadeGerencial
{
    public class CfopBO : BasicBO
    {
        #region Propriedades

        private string _nome;
        public string Nome
        {
            get { return _nome; }
            set
            {
                // The static string.Equals compares ordinally and accepts nulls, so going from
                // null to null counts as no change, while going from null to an empty string is a
                // change and is reported.
                if (string.Equals(_nome, value)) return;
                _nome = value;
                AddPropertyChanged(nameof(Nome));
            }
        }

        private bool _foraDoEstado;
        public bool ForaDoEstado
        {
            get { return _foraDoEstado; }
            set
            {
                if (_foraDoEstado == value) return;
                // The field is written before AddPropertyChanged runs, so a read through the
                // getter during that call already returns the new value.
                _foraDoEstado = value;
                AddPropertyChanged(nameof(ForaDoEstado));
            }
        }

        private bool _utilizavelEmNFSe;
        public bool UtilizavelEmNFSe
        {
            get { return _utilizavelEmNFSe; }
            set
            {
                if (_utilizavelEmNFSe == value) return;
                _utilizavelEmNFSe = value;
                AddPropertyChanged(nameof(UtilizavelEmNFSe));
            }
        }

        private bool _utilizavelEmCTe;
        public bool UtilizavelEmCTe
        {
            get { return _utilizavelEmCTe; }
            set
            {
                if (_utilizavelEmCTe == value) return;
                _utilizavelEmCTe = value;
                AddPropertyChanged(nameof(UtilizavelEmCTe));
            }
        }

        private bool _creditoIcms;
        public bool CreditoIcms
        {
            get { return _creditoIcms; }
            set
            {
                if (_creditoIcms == value) return;
                _creditoIcms = value;
                AddPropertyChanged(nameof(CreditoIcms));
            }
        }

        private bool _creditoIcmsST;
        public bool CreditoIcmsST
        {
            get { return _creditoIcmsST; }
            set
            {
                if (_creditoIcmsST == value) return;
                _creditoIcmsST = value;
                AddPropertyChanged(nameof(CreditoIcmsST));
            }
        }

        private bool _creditoIpi;
        public bool CreditoIpi
        {
            get { return _creditoIpi; }
            set
            {
                if (_creditoIpi == value) return;
                _creditoIpi = value;
                AddPropertyChanged(nameof(CreditoIpi));
            }
        }

        private string _natureza;
        public string Natureza
        {
            get { return _natureza; }
            set
            {
                if (string.Equals(_natureza, value)) return;
                _natureza = value;
                AddPropertyChanged(nameof(Natureza));
            }
        }
        #endregion Propriedades
    }
}
