namespace OBRIFEN
{
    /// <summary>
    /// Zero is reserved for "not filled in", so default(enumOBRIFEN_JaNeeNvtOnbekend) means no answer
    /// was given, not "Ja".
    /// </summary>
    public enum enumOBRIFEN_JaNeeNvtOnbekend
    {
        OBRIFEN_NietGevuld = 0,
        OBRIFEN_JaNeeNvtOnbekend_Ja = 1,
        OBRIFEN_JaNeeNvtOnbekend_Nee = 2,
        OBRIFEN_JaNeeNvtOnbekend_nvt = 3,
        OBRIFEN_JaNeeNvtOnbekend_Onbekend = 4
    }
    public enum enumOBRIFEN_JaNeeOnbekend
    {
        OBRIFEN_NietGevuld = 0,
        OBRIFEN_JaNeeOnbekend_Ja = 1,
        OBRIFEN_JaNeeOnbekend_Nee = 2,
        /// <summary>
        /// Onbekend is 3 here but 4 in enumOBRIFEN_JaNeeNvtOnbekend, so the two lists cannot be cast
        /// into each other by number.
        /// </summary>
        OBRIFEN_JaNeeOnbekend_Onbekend = 3
    }
    public enum enumOBRIFEN_Maand
    {
        /// <summary>
        /// Months run 1 to 12, matching DateTime.Month, because zero is taken by "not filled in".
        /// </summary>
        OBRIFEN_NietGevuld = 0,
        OBRIFEN_Maand_Januari = 1,
        OBRIFEN_Maand_Februari = 2,
        OBRIFEN_Maand_Maart = 3,
        OBRIFEN_Maand_April = 4,
        OBRIFEN_Maand_Mei = 5,
        OBRIFEN_Maand_Juni = 6,
        OBRIFEN_Maand_Juli = 7,
        OBRIFEN_Maand_Augustus = 8,
        OBRIFEN_Maand_September = 9,
        OBRIFEN_Maand_Oktober = 10,
        OBRIFEN_Maand_November = 11,
        OBRIFEN_Maand_December = 12
    }
    public enum enumOBRIFEN_Mimetype
    {
        OBRIFEN_NietGevuld = 0,
        OBRIFEN_Mimetype_OBRIFEN_Mimetype_image_jpeg = 1,
        OBRIFEN_Mimetype_OBRIFEN_Mimetype_text_plain = 2
    }
}
