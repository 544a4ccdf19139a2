/*
 * Base for business objects that raise INotifyPropertyChanged events; subclasses pass the changed
 * property's name to NotifyPropertyChanged or to AddPropertyChanged, which forwards it unchanged.
 */
using System.ComponentModel;

namespace Domain
{
    public abstract class BasicBO : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(string propertyName)
        {
            // With no subscriber the event is null, and nothing is raised.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void AddPropertyChanged(string propertyName)
        {
            NotifyPropertyChanged(propertyName);
        }
    }
}
