/*
 * Combo box entry pairing an external source with its authenticator; ToString returns the display
 * text, which is what a combo box shows for the item.
 */
namespace OfflineClientServices.Wizards.AddServer
{
    internal class ExtSourceComboItem
    {
        internal ExtSourceComboItem(string Text, string extSource, string authenticator) {
            this.Text = Text;
            this.Authenticator = authenticator;
            this.ExtSource = extSource;
        }

        internal string Text { get; private set; }

        internal string ExtSource { get; private set; }
        internal string Authenticator { get; private set; }

        public override string ToString() {
            return this.Text;
        }
    }
}
