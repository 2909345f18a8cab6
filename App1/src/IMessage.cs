namespace App1
{
    /// <summary>
    /// Platform alerts. The two methods differ only in how long the message stays on screen.
    /// </summary>
    public interface IMessage
    {
        /// <summary>
        /// Affiche un message a l'ecran de l'utilisateur pendant une longue periode.
        /// </summary>
        /// <param name="message">message a afficher.</param>
        void LongAlert(string message);

        /// <summary>
        /// Affiche un message a l'ecran de l'utilisateur pendant une courte periode.
        /// </summary>
        /// <param name="message">message a afficher.</param>
        void ShortAlert(string message);
    }
}
