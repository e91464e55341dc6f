/// <summary>
/// Adds stepping helpers to the ID enum so callers can walk entries in declared order. First and
/// Last ignore the value they are called on and return R1 and R11. Next and Previous map each ID to
/// its neighbour and stop at the ends instead of wrapping. For example, calling Next from R1
/// reaches R11 after ten steps and then stays there.
/// </summary>
public static class FacebookDBExtensions
{
    public static FacebookDB.FacebookDBID First(this FacebookDB.FacebookDBID e) {
        return FacebookDB.FacebookDBID.R1;
    }

    public static FacebookDB.FacebookDBID Last(this FacebookDB.FacebookDBID e) {
        return FacebookDB.FacebookDBID.R11; 
    }

    public static FacebookDB.FacebookDBID Next(this FacebookDB.FacebookDBID e) { 
        // A switch is needed because the values jump from 2599 to 80369, so adding one to R9 would
        // give an undefined value, not R10.
        switch (e) {
            case FacebookDB.FacebookDBID.R1: return FacebookDB.FacebookDBID.R2; 
            case FacebookDB.FacebookDBID.R2: return FacebookDB.FacebookDBID.R3; 
            case FacebookDB.FacebookDBID.R3: return FacebookDB.FacebookDBID.R4; 
            case FacebookDB.FacebookDBID.R4: return FacebookDB.FacebookDBID.R5; 
            case FacebookDB.FacebookDBID.R5: return FacebookDB.FacebookDBID.R6; 
            case FacebookDB.FacebookDBID.R6: return FacebookDB.FacebookDBID.R7; 
            case FacebookDB.FacebookDBID.R7: return FacebookDB.FacebookDBID.R8; 
            case FacebookDB.FacebookDBID.R8: return FacebookDB.FacebookDBID.R9; 
            case FacebookDB.FacebookDBID.R9: return FacebookDB.FacebookDBID.R10; 
            case FacebookDB.FacebookDBID.R10: return FacebookDB.FacebookDBID.R11; 
            // R11 maps to itself, so a caller can stop when Next returns its input.
            case FacebookDB.FacebookDBID.R11: return FacebookDB.FacebookDBID.R11; 
            // Numbers outside the enum, such as a cast 5, come back unchanged.
            default: return e; 
        }
    } 

    public static FacebookDB.FacebookDBID Previous(this FacebookDB.FacebookDBID e) {
        switch (e) {
            // R1 maps to itself, matching the end clamp in Next.
            case FacebookDB.FacebookDBID.R1: return FacebookDB.FacebookDBID.R1; 
            case FacebookDB.FacebookDBID.R2: return FacebookDB.FacebookDBID.R1; 
            case FacebookDB.FacebookDBID.R3: return FacebookDB.FacebookDBID.R2; 
            case FacebookDB.FacebookDBID.R4: return FacebookDB.FacebookDBID.R3; 
            case FacebookDB.FacebookDBID.R5: return FacebookDB.FacebookDBID.R4; 
            case FacebookDB.FacebookDBID.R6: return FacebookDB.FacebookDBID.R5; 
            case FacebookDB.FacebookDBID.R7: return FacebookDB.FacebookDBID.R6; 
            case FacebookDB.FacebookDBID.R8: return FacebookDB.FacebookDBID.R7; 
            case FacebookDB.FacebookDBID.R9: return FacebookDB.FacebookDBID.R8; 
            case FacebookDB.FacebookDBID.R10: return FacebookDB.FacebookDBID.R9; 
            case FacebookDB.FacebookDBID.R11: return FacebookDB.FacebookDBID.R10; 
            default: return e; 
        }
    }
}
