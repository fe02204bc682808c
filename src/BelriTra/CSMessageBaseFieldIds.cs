// The messages of BelriTra switch on a field id's last decimal digit first:
// fieldId % CSMessageBase.sNumOfFieldIdsPerClass.
public abstract partial class CSMessageBase {

    public const int sNumOfFieldIdsPerClass = 10;
}
