namespace OBRIFEN {
/// <summary>
/// Values after the first are numbered implicitly, so Subjectief is 1, Objectief 2, Evaluatie 3,
/// Plan 4 and Onbekend 5. Inserting or reordering a member renumbers every later one and changes
/// the meaning of any stored or transmitted integer.
/// </summary>
public enum enumHIS_Deelcontactregel_SOEP {
    /// <summary>
    /// Zero is the default of every enum field, so a value never assigned reads as OBRIFEN_NietGevuld.
    /// Onbekend (5) is a separate, explicitly set value and must not be confused with this one.
    /// </summary>
    OBRIFEN_NietGevuld = 0,
    HIS_Deelcontactregel_SOEP_Subjectief,
    HIS_Deelcontactregel_SOEP_Objectief,
    HIS_Deelcontactregel_SOEP_Evaluatie,
    HIS_Deelcontactregel_SOEP_Plan,
    HIS_Deelcontactregel_SOEP_Onbekend
}
/// <summary>
/// Geen (1) is an explicit choice of no ordering and differs from OBRIFEN_NietGevuld (0), which means
/// the field was never filled. Oplopend is 2 and Aflopend is 3; adding members anywhere but the end
/// shifts these numbers.
/// </summary>
public enum enumHIS_Query_SorteerVolgorde {
    OBRIFEN_NietGevuld = 0,
    HIS_Query_SorteerVolgorde_Geen,
    HIS_Query_SorteerVolgorde_Oplopend,
    HIS_Query_SorteerVolgorde_Aflopend
}
/// <summary>
/// AND is 1 and OR is 2. A default-initialised field holds 0, which is neither, so code reading
/// this enum has to handle the unset case on its own.
/// </summary>
public enum enumHis_AndOfOr {
    OBRIFEN_NietGevuld = 0,
    His_AndOfOr_AND,
    His_AndOfOr_OR
}
}
