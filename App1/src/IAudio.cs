namespace App1
{
    /// <summary>
    /// Platform-specific sound playback. Only PlayAudioFile takes a file, and the other three play
    /// fixed sounds.
    /// </summary>
    public interface IAudio
    {
        /// <summary>
        /// Joue un son.
        /// </summary>
        /// <param name="fileName">Fichier wav a jouer.</param>
        void PlayAudioFile(string fileName);

        ///<summary>
        ///Jouer un son OK.
        ///</summary>
        void PlayBeepRight();

        ///<summary>
        ///Jouer un son KO.
        ///</summary>
        void PlayBeepWrong();

        ///<summary>
        ///Jouer un son SCAN.
        ///</summary>
        void PlaySound();
    }
}
