/*
 * Base for the models here: setters call OnPropertyChanged, which raises PropertyChanged with the
 * caller's property name supplied by CallerMemberName.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Bravatec.Core.Models
{
    public class NotifyChangedProperty : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// When nothing is subscribed, the null-conditional call skips raising the event.
        /// </summary>
        public virtual void OnPropertyChanged([CallerMemberName] string propertyName = "") => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
