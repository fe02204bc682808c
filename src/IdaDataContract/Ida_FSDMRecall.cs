/*
 * Two message classes derived from CSMessageBase hold typed values behind properties, and each
 * property setter also sets a public per-field Specified flag to true. The same fields are exposed
 * a second way through numeric field ids: getNameToFieldId turns a property name into an id,
 * getFieldDef and getAllFields describe each field's name, primitive type and id, and
 * getFieldValue, setFieldValue and getFieldAttribute read, write and describe a field by that id.
 * Every id lookup first switches on the id's last decimal digit and then compares the full id, so
 * an id must carry the same value in all of these methods and in getNameToFieldId. FSDMRecallReq
 * nests one FSDMRecallReqOriginatorInfo as an XML element, and every other field of both classes
 * maps to an XML attribute. The flags start false, and setFieldValue sets them because it writes
 * through the property setters.
 */
namespace IdaDataContract
{
    /// <summary>
    /// Holds four values (a bool, a ulong and two strings) that FSDMRecallReq carries in its
    /// reqOriginatorInfo field. The class-level attributes declared here are the ones
    /// getClassAttribute rebuilds at run time.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReqOriginatorInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSDMRecallReqOriginatorInfo : CSMessageBase {
        /// <summary>
        /// One public flag per field, starting false. A property setter sets its flag to true on
        /// any assignment, including an assignment of the default value. getFieldValue returns the
        /// flag as its result, so a field whose value was never assigned reads as not present even
        /// though its backing field holds a default. The flags are public fields, so code outside
        /// the class can also change them without touching the value.
        /// </summary>
        public bool doImpersonateFieldSpecified = false;

        public bool processIdFieldSpecified = false;

        public bool strUserNameFieldSpecified = false;

        public bool strClientIpFieldSpecified = false;
        

        /// <summary>
        /// Backing fields start at the language defaults (false, 0, null). The getters return these
        /// values whether or not the matching flag is set.
        /// </summary>
        private bool doImpersonateField;

        private ulong processIdField;

        private string strUserNameField;

        private string strClientIpField;

        /// <summary>
        /// Assigning this property always marks the field as present. Writing false therefore still
        /// sets doImpersonateFieldSpecified, which is how a caller tells an explicit false apart
        /// from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doImpersonate {
            get {
                return this.doImpersonateField;
            }
            set {
                this.doImpersonateField = value;
                // The flag is set after the value is stored, and nothing here ever clears it
                // again. A field that has been assigned once stays marked as present.
                this.doImpersonateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of doImpersonateFieldSpecified. The empty setter below discards any value
        /// written to it, so the flag can only become true through the doImpersonate setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isdoImpersonateSet {
            get {
                return this.doImpersonateFieldSpecified;
            }
            // Intentionally does nothing: assigning true or false here leaves the flag unchanged.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }

        public bool isprocessIdSet {
            get {
                return this.processIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strUserName {
            get {
                return this.strUserNameField;
            }
            set {
                this.strUserNameField = value;
                this.strUserNameFieldSpecified = true;
            }
        }

        public bool isstrUserNameSet {
            get {
                return this.strUserNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strClientIp {
            get {
                return this.strClientIpField;
            }
            set {
                this.strClientIpField = value;
                this.strClientIpFieldSpecified = true;
            }
        }

        public bool isstrClientIpSet {
            get {
                return this.strClientIpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace name and a fixed number.
        /// The class name given here has no Ida_ prefix, unlike the XML root name used in the
        /// attributes and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
          return new global::XmlManagedMsg.Cdef("FSDMRecallReqOriginatorInfo", "IdaDataContract", 384963201);
        }

        /// <summary>
        /// Looks a field up by id. It writes the field's current value into fieldValue and returns
        /// whether that field was ever assigned. For an id this class does not define, it returns
        /// false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The switch picks a bucket by the id's last decimal digit, and the exact comparison
          // inside the bucket then rejects other ids ending in the same digit. For example,
          // 9176302 % 10 is 2, which reaches the doImpersonate check. 9176312 also lands in case 2
          // but fails the comparison and returns false. A negative id gives a negative remainder
          // in C#, matches no case and ends at the final return false.
          switch (fieldId % 10) {
          case 2:
            if ((fieldId == 9176302)) {
              fieldValue = this.doImpersonate;
              // fieldValue has already been filled in before this return, so a caller that ignores
              // the result still receives the default false for an unassigned field.
              return this.doImpersonateFieldSpecified;
            }

            return false;
          case 3:
            if ((fieldId == 8165283)) {
              fieldValue = this.strClientIp;
              return this.strClientIpFieldSpecified;
            }

            return false;
          case 6:
            if ((fieldId == 12535786)) {
              // The ulong is boxed into the object reference, so a caller has to unbox it as ulong
              // and not as long.
              fieldValue = this.processId;
              return this.processIdFieldSpecified;
            }

            return false;
          case 9:
            if ((fieldId == 7495239)) {
              fieldValue = this.strUserName;
              return this.strUserNameFieldSpecified;
            }

            return false;
          // No field of this class has an id ending in 4 or 5, so these cases return false just
          // like an unmatched digit.
          case 4:
            return false;
          case 5:
            return false;
          }

          return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, which also sets the field's Specified
        /// flag. An unknown id is ignored without error. The cast unboxes or converts fieldValue,
        /// so passing the wrong boxed type throws InvalidCastException, and passing null for the
        /// bool or ulong field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
          case 2:
            if ((fieldId == 9176302)) {
              this.doImpersonate = ((bool)(fieldValue));
            }

            break;
          case 3:
            if ((fieldId == 8165283)) {
              // A null fieldValue passes the string cast and is stored, and the field is still
              // marked as present.
              this.strClientIp = ((string)(fieldValue));
            }

            break;
          case 6:
            if ((fieldId == 12535786)) {
              this.processId = ((ulong)(fieldValue));
            }

            break;
          case 9:
            if ((fieldId == 7495239)) {
              this.strUserName = ((string)(fieldValue));
            }

            break;
          case 4:
            break;
          case 5:
            break;
          }
        }

        /// <summary>
        /// The switch has only a default branch, so this method returns null for every id. That
        /// matches this class, which has no nested object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          int elementNum = fieldId % 10;
          switch (elementNum) {
            default:
              return null;
          }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id, for example "processId" to
        /// 12535786. Any other name, including differently cased spellings, yields 0. The value 0
        /// matches no id in the other lookup methods, so they treat it as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "doImpersonate":
              return 9176302;
            case "processId":
              return 12535786;
            case "strUserName":
              return 7495239;
            case "strClientIp":
              return 8165283;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Returns a new Fdef describing one field by id: its name, primitive type tag, id and two
        /// boolean settings. It returns null for an unknown id. The four ids and types must agree
        /// with getAllFields and getNameToFieldId.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
          case 2:
            if ((fieldId == 9176302)) {
              return new global::XmlManagedMsg.Fdef("doImpersonate", global::XmlManagedMsg.PrimitiveType.FBOOL, 9176302, false, false);
            }

            return null;
          case 3:
            if ((fieldId == 8165283)) {
              return new global::XmlManagedMsg.Fdef("strClientIp", global::XmlManagedMsg.PrimitiveType.FSTRING, 8165283, false, false);
            }

            return null;
          case 6:
            if ((fieldId == 12535786)) {
              return new global::XmlManagedMsg.Fdef("processId", global::XmlManagedMsg.PrimitiveType.FULONG, 12535786, false, false);
            }

            return null;
          case 9:
            if ((fieldId == 7495239)) {
              return new global::XmlManagedMsg.Fdef("strUserName", global::XmlManagedMsg.PrimitiveType.FSTRING, 7495239, false, false);
            }

            return null;
          case 4:
            return null;
          case 5:
            return null;
          }

          return null;
        }

        /// <summary>
        /// Builds a new list with a new Fdef for each of the four fields, in property declaration
        /// order, on every call. A caller can therefore change the returned list without affecting
        /// later calls.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
          global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retVal = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
          retVal.Add(new global::XmlManagedMsg.Fdef("doImpersonate", global::XmlManagedMsg.PrimitiveType.FBOOL, 9176302, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("processId", global::XmlManagedMsg.PrimitiveType.FULONG, 12535786, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("strUserName", global::XmlManagedMsg.PrimitiveType.FSTRING, 7495239, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("strClientIp", global::XmlManagedMsg.PrimitiveType.FSTRING, 8165283, false, false));
          return retVal;
        }

        /// <summary>
        /// Recreates, as a new instance, the attribute a field carries. It returns an
        /// XmlAttributeAttribute or an IMWSDataMember for any of the four ids and null for any
        /// other attribute kind. An unknown id whose last digit is 2, 3, 6 or 9 leaves its case
        /// through break and reaches the final return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
          case 2:
            if ((fieldId == 9176302)) {
              switch (attributeName) {
                // All four fields of this class are XML attributes, so every id here answers
                // XmlAttribute and never XmlElement.
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            break;
          case 3:
            if ((fieldId == 8165283)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            break;
          case 6:
            if ((fieldId == 12535786)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            break;
          case 9:
            if ((fieldId == 7495239)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            break;
          case 4:
            return null;
          case 5:
            return null;
          }

          return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind, returning a new instance on each call. The
        /// XmlRoot it returns uses the same root name, empty namespace and IsNullable = false as
        /// the attribute on the class. Any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
              return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new global::System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReqOriginatorInfo") {
                  Namespace = "", 
                        IsNullable = false};
            default:
              return null;
          }
        }
    }

    /// <summary>
    /// The request message itself. It has twelve attribute-mapped values (integers, longs, bools,
    /// an enum, a string and a byte array) plus one nested FSDMRecallReqOriginatorInfo element.
    /// Every field follows the same value-plus-Specified-flag pattern and the same id-based lookups
    /// as the class above.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSDMRecallReq : CSMessageBase {

        /// <summary>
        /// One public flag per field, all starting false. Only the property setters and direct
        /// writes to these public fields change them.
        /// </summary>
        public bool requestTypeFieldSpecified = false;

        public bool offsetFieldSpecified = false;

        public bool stubTypeFieldSpecified = false;

        public bool fsdmRecallRequestFlagFieldSpecified = false;

        public bool isDstFileStubFieldSpecified = false;

        public bool lengthFieldSpecified = false;

        public bool isDoNotForwordFieldSpecified = false;

        public bool metaDataLenFieldSpecified = false;

        public bool metaDataFieldSpecified = false;

        public bool isFolderFieldSpecified = false;

        public bool requestIdFieldSpecified = false;

        public bool dstFileNameFieldSpecified = false;

        public bool reqOriginatorInfoFieldSpecified = false;
        

        /// <summary>
        /// These field initializers write the backing fields directly and do not go through the
        /// setters, so the explicit defaults of 0 and NONE still leave the matching flags false.
        /// getFieldValue reports them as unassigned until a setter runs.
        /// </summary>
        private int requestTypeField = 0;

        private long offsetField = 0;

        private int stubTypeField;

        /// <summary>
        /// Starts at FSDMRecallRequestFlag.NONE rather than the enum's zero value, but as with the
        /// numeric fields this is not counted as assigned.
        /// </summary>
        private FSDMRecallRequestFlag fsdmRecallRequestFlagField = FSDMRecallRequestFlag.NONE;

        private bool isDstFileStubField;

        private long lengthField = 0;

        private bool isDoNotForwordField;

        private int metaDataLenField;

        /// <summary>
        /// The setter stores the array reference it is given without copying it. Later changes to
        /// the caller's array are visible through metaData and getFieldValue.
        /// </summary>
        private byte[] metaDataField;

        private bool isFolderField;

        private long requestIdField = 0;

        private string dstFileNameField;

        /// <summary>
        /// Nested object. It stays null until assigned, and getFieldValue handles that null case
        /// specially.
        /// </summary>
        private global::IdaDataContract.FSDMRecallReqOriginatorInfo reqOriginatorInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }

        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stubType {
            get {
                return this.stubTypeField;
            }
            set {
                this.stubTypeField = value;
                this.stubTypeFieldSpecified = true;
            }
        }

        public bool isstubTypeSet {
            get {
                return this.stubTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FSDMRecallRequestFlag fsdmRecallRequestFlag {
            get {
                return this.fsdmRecallRequestFlagField;
            }
            set {
                this.fsdmRecallRequestFlagField = value;
                this.fsdmRecallRequestFlagFieldSpecified = true;
            }
        }

        public bool isfsdmRecallRequestFlagSet {
            get {
                return this.fsdmRecallRequestFlagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDstFileStub {
            get {
                return this.isDstFileStubField;
            }
            set {
                this.isDstFileStubField = value;
                this.isDstFileStubFieldSpecified = true;
            }
        }

        public bool isisDstFileStubSet {
            get {
                return this.isDstFileStubFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.lengthFieldSpecified = true;
            }
        }

        public bool islengthSet {
            get {
                return this.lengthFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDoNotForword {
            get {
                return this.isDoNotForwordField;
            }
            set {
                this.isDoNotForwordField = value;
                this.isDoNotForwordFieldSpecified = true;
            }
        }

        public bool isisDoNotForwordSet {
            get {
                return this.isDoNotForwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int metaDataLen {
            get {
                return this.metaDataLenField;
            }
            set {
                this.metaDataLenField = value;
                this.metaDataLenFieldSpecified = true;
            }
        }

        public bool ismetaDataLenSet {
            get {
                return this.metaDataLenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] metaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }

        public bool ismetaDataSet {
            get {
                return this.metaDataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }

        public bool isisFolderSet {
            get {
                return this.isFolderFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dstFileName {
            get {
                return this.dstFileNameField;
            }
            set {
                this.dstFileNameField = value;
                this.dstFileNameFieldSpecified = true;
            }
        }

        public bool isdstFileNameSet {
            get {
                return this.dstFileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only member of either class that is mapped to an XML element instead of an
        /// attribute, with an unqualified form. getFieldAttribute mirrors this for id 11884680.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::IdaDataContract.FSDMRecallReqOriginatorInfo reqOriginatorInfo {
            get {
                return this.reqOriginatorInfoField;
            }
            set {
                // Assigning null marks the field as present. getFieldValue still reports it as
                // absent, because its null check runs before the flag is read.
                this.reqOriginatorInfoField = value;
                this.reqOriginatorInfoFieldSpecified = true;
            }
        }

        public bool isreqOriginatorInfoSet {
            get {
                return this.reqOriginatorInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new Cdef with the class name without the Ida_ prefix, the namespace
        /// name and a fixed number, following the same pattern as the originator class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
          return new global::XmlManagedMsg.Cdef("FSDMRecallReq", "IdaDataContract", 381184599);
        }

        /// <summary>
        /// Same contract as FSDMRecallReqOriginatorInfo.getFieldValue: it fills fieldValue and
        /// returns the field's Specified flag, and for an unknown id it returns false with
        /// fieldValue left unchanged. The only exception is the nested object when it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The buckets by last digit are: 0 for requestId, dstFileName and reqOriginatorInfo; 1
          // for isDstFileStub; 2 for stubType and length; 3 for requestType, isDoNotForword and
          // metaData; 4 for the flag enum; 6 for metaDataLen; 7 for offset; and 8 for isFolder.
          // For example, 2027343 % 10 is 3, and the third comparison in that case returns
          // metaData. No id ends in 5 or 9, so those digits reach the default branch.
          switch (fieldId % 10) {
          case 0:
            if ((fieldId == 6067210)) {
              fieldValue = this.requestId;
              return this.requestIdFieldSpecified;
            }

            if ((fieldId == 5643020)) {
              fieldValue = this.dstFileName;
              return this.dstFileNameFieldSpecified;
            }

            if ((fieldId == 11884680)) {
              // When the nested object is null, the caller receives a newly built, empty
              // FSDMRecallReqOriginatorInfo rather than null, and the result is false even if
              // reqOriginatorInfo was explicitly set to null. That new instance is not stored back
              // into this field.
              if ((this.reqOriginatorInfo == null)) {
                fieldValue = new global::IdaDataContract.FSDMRecallReqOriginatorInfo();
                return false;
              }

              fieldValue = this.reqOriginatorInfo;
              return this.reqOriginatorInfoFieldSpecified;
            }

            return false;
          case 1:
            if ((fieldId == 5064101)) {
              fieldValue = this.isDstFileStub;
              return this.isDstFileStubFieldSpecified;
            }

            return false;
          case 2:
            if ((fieldId == 11404552)) {
              fieldValue = this.stubType;
              return this.stubTypeFieldSpecified;
            }

            if ((fieldId == 932582)) {
              fieldValue = this.length;
              return this.lengthFieldSpecified;
            }

            return false;
          case 3:
            if ((fieldId == 9246313)) {
              fieldValue = this.requestType;
              return this.requestTypeFieldSpecified;
            }

            if ((fieldId == 1989173)) {
              fieldValue = this.isDoNotForword;
              return this.isDoNotForwordFieldSpecified;
            }

            if ((fieldId == 2027343)) {
              fieldValue = this.metaData;
              return this.metaDataFieldSpecified;
            }

            return false;
          case 4:
            if ((fieldId == 5400404)) {
              // Returns the enum boxed as FSDMRecallRequestFlag, still NONE when it was never
              // assigned.
              fieldValue = this.fsdmRecallRequestFlag;
              return this.fsdmRecallRequestFlagFieldSpecified;
            }

            return false;
          case 6:
            if ((fieldId == 15451206)) {
              fieldValue = this.metaDataLen;
              return this.metaDataLenFieldSpecified;
            }

            return false;
          case 7:
            if ((fieldId == 3630227)) {
              fieldValue = this.offset;
              return this.offsetFieldSpecified;
            }

            return false;
          case 8:
            if ((fieldId == 9047608)) {
              fieldValue = this.isFolder;
              return this.isFolderFieldSpecified;
            }

            return false;
          // Covers the last digits 5 and 9 and negative ids, none of which belong to a field of
          // this class.
          default:
            return false;
          }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the field's Specified flag is set
        /// as well. The else-if chains stop at the first matching id within a bucket. An unknown id
        /// changes nothing, and a value of the wrong boxed type throws InvalidCastException at the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
          case 0:
            if ((fieldId == 6067210)) {
              this.requestId = ((long)(fieldValue));
            }
            else if ((fieldId == 5643020)) {
              this.dstFileName = ((string)(fieldValue));
            }
            else if ((fieldId == 11884680)) {
              // A null fieldValue passes this reference cast and clears the nested object, but it
              // still marks the field as present.
              this.reqOriginatorInfo = ((global::IdaDataContract.FSDMRecallReqOriginatorInfo)(fieldValue));
            }

            break;
          case 1:
            if ((fieldId == 5064101)) {
              this.isDstFileStub = ((bool)(fieldValue));
            }

            break;
          case 2:
            if ((fieldId == 11404552)) {
              this.stubType = ((int)(fieldValue));
            }
            else if ((fieldId == 932582)) {
              this.length = ((long)(fieldValue));
            }

            break;
          case 3:
            if ((fieldId == 9246313)) {
              this.requestType = ((int)(fieldValue));
            }
            else if ((fieldId == 1989173)) {
              this.isDoNotForword = ((bool)(fieldValue));
            }
            else if ((fieldId == 2027343)) {
              // The array reference is stored as given, and metaDataLen is not updated to match.
              this.metaData = ((byte[])(fieldValue));
            }

            break;
          case 4:
            if ((fieldId == 5400404)) {
              // fieldValue must unbox to FSDMRecallRequestFlag. A null fieldValue throws
              // NullReferenceException, like the other value-type fields.
              this.fsdmRecallRequestFlag = ((FSDMRecallRequestFlag)(fieldValue));
            }

            break;
          case 6:
            if ((fieldId == 15451206)) {
              this.metaDataLen = ((int)(fieldValue));
            }

            break;
          case 7:
            if ((fieldId == 3630227)) {
              this.offset = ((long)(fieldValue));
            }

            break;
          case 8:
            if ((fieldId == 9047608)) {
              this.isFolder = ((bool)(fieldValue));
            }

            break;
          }
        }

        /// <summary>
        /// Returns null for every id, including 11884680. A caller that needs an empty nested
        /// object gets one from getFieldValue when reqOriginatorInfo is null, not from this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          int elementNum = fieldId % 10;
          switch (elementNum) {
            default:
              return null;
          }
        }

        /// <summary>
        /// Maps each of the thirteen exact, case-sensitive property names to its id, for example
        /// "metaData" to 2027343. Any other name yields 0. Although 0 % 10 selects case 0 in the
        /// lookups, 0 equals none of that bucket's ids, so it is treated as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "requestType":
              return 9246313;
            case "offset":
              return 3630227;
            case "stubType":
              return 11404552;
            case "fsdmRecallRequestFlag":
              return 5400404;
            case "isDstFileStub":
              return 5064101;
            case "length":
              return 932582;
            case "isDoNotForword":
              return 1989173;
            case "metaDataLen":
              return 15451206;
            case "metaData":
              return 2027343;
            case "isFolder":
              return 9047608;
            case "requestId":
              return 6067210;
            case "dstFileName":
              return 5643020;
            case "reqOriginatorInfo":
              return 11884680;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Returns a new Fdef for one id, or null for an unknown id. Its name, type tag and id must
        /// match the corresponding entry in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
          case 0:
            if ((fieldId == 6067210)) {
              return new global::XmlManagedMsg.Fdef("requestId", global::XmlManagedMsg.PrimitiveType.FLONG, 6067210, false, false);
            }

            if ((fieldId == 5643020)) {
              return new global::XmlManagedMsg.Fdef("dstFileName", global::XmlManagedMsg.PrimitiveType.FSTRING, 5643020, false, false);
            }

            if ((fieldId == 11884680)) {
              return new global::XmlManagedMsg.Fdef("reqOriginatorInfo", global::XmlManagedMsg.PrimitiveType.FOBJECT, 11884680, false, false);
            }

            return null;
          case 1:
            if ((fieldId == 5064101)) {
              return new global::XmlManagedMsg.Fdef("isDstFileStub", global::XmlManagedMsg.PrimitiveType.FBOOL, 5064101, false, false);
            }

            return null;
          case 2:
            if ((fieldId == 11404552)) {
              return new global::XmlManagedMsg.Fdef("stubType", global::XmlManagedMsg.PrimitiveType.FINT, 11404552, false, false);
            }

            if ((fieldId == 932582)) {
              return new global::XmlManagedMsg.Fdef("length", global::XmlManagedMsg.PrimitiveType.FLONG, 932582, false, false);
            }

            return null;
          case 3:
            if ((fieldId == 9246313)) {
              return new global::XmlManagedMsg.Fdef("requestType", global::XmlManagedMsg.PrimitiveType.FINT, 9246313, false, false);
            }

            if ((fieldId == 1989173)) {
              return new global::XmlManagedMsg.Fdef("isDoNotForword", global::XmlManagedMsg.PrimitiveType.FBOOL, 1989173, false, false);
            }

            if ((fieldId == 2027343)) {
              return new global::XmlManagedMsg.Fdef("metaData", global::XmlManagedMsg.PrimitiveType.FBYTEARRAY, 2027343, false, false);
            }

            return null;
          case 4:
            if ((fieldId == 5400404)) {
              // This is the only Fdef in the file whose last argument is true. Every other field,
              // in both classes, passes false there.
              return new global::XmlManagedMsg.Fdef("fsdmRecallRequestFlag", global::XmlManagedMsg.PrimitiveType.FENUM, 5400404, false, true);
            }

            return null;
          case 6:
            if ((fieldId == 15451206)) {
              return new global::XmlManagedMsg.Fdef("metaDataLen", global::XmlManagedMsg.PrimitiveType.FINT, 15451206, false, false);
            }

            return null;
          case 7:
            if ((fieldId == 3630227)) {
              return new global::XmlManagedMsg.Fdef("offset", global::XmlManagedMsg.PrimitiveType.FLONG, 3630227, false, false);
            }

            return null;
          case 8:
            if ((fieldId == 9047608)) {
              return new global::XmlManagedMsg.Fdef("isFolder", global::XmlManagedMsg.PrimitiveType.FBOOL, 9047608, false, false);
            }

            return null;
          default:
            return null;
          }
        }

        /// <summary>
        /// Builds a new list of thirteen new Fdef entries on every call, in property declaration
        /// order rather than bucket order. reqOriginatorInfo is last and is typed FOBJECT.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
          global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retVal = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
          retVal.Add(new global::XmlManagedMsg.Fdef("requestType", global::XmlManagedMsg.PrimitiveType.FINT, 9246313, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("offset", global::XmlManagedMsg.PrimitiveType.FLONG, 3630227, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("stubType", global::XmlManagedMsg.PrimitiveType.FINT, 11404552, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("fsdmRecallRequestFlag", global::XmlManagedMsg.PrimitiveType.FENUM, 5400404, false, true));
          retVal.Add(new global::XmlManagedMsg.Fdef("isDstFileStub", global::XmlManagedMsg.PrimitiveType.FBOOL, 5064101, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("length", global::XmlManagedMsg.PrimitiveType.FLONG, 932582, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("isDoNotForword", global::XmlManagedMsg.PrimitiveType.FBOOL, 1989173, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("metaDataLen", global::XmlManagedMsg.PrimitiveType.FINT, 15451206, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("metaData", global::XmlManagedMsg.PrimitiveType.FBYTEARRAY, 2027343, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("isFolder", global::XmlManagedMsg.PrimitiveType.FBOOL, 9047608, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("requestId", global::XmlManagedMsg.PrimitiveType.FLONG, 6067210, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("dstFileName", global::XmlManagedMsg.PrimitiveType.FSTRING, 5643020, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("reqOriginatorInfo", global::XmlManagedMsg.PrimitiveType.FOBJECT, 11884680, false, false));
          return retVal;
        }

        /// <summary>
        /// Rebuilds a field's attribute by id and attribute kind, returning a new instance or null.
        /// Attribute-mapped fields answer XmlAttribute and IMWSDataMember, and reqOriginatorInfo
        /// answers XmlElement and IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
          case 0:
            if ((fieldId == 6067210)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            if ((fieldId == 5643020)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            // Asking for XmlAttribute on the nested object falls to the default branch and returns
            // null, because that field is mapped to an XML element.
            if ((fieldId == 11884680)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new global::System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            break;
          case 1:
            if ((fieldId == 5064101)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            break;
          case 2:
            if ((fieldId == 11404552)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            if ((fieldId == 932582)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            break;
          case 3:
            if ((fieldId == 9246313)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            if ((fieldId == 1989173)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            if ((fieldId == 2027343)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            break;
          case 4:
            if ((fieldId == 5400404)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            break;
          case 6:
            if ((fieldId == 15451206)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            break;
          case 7:
            if ((fieldId == 3630227)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            break;
          case 8:
            if ((fieldId == 9047608)) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }

            break;
          }

          // This is reached after a bucket's break when the id did not match any field in it, and
          // for digits 5 and 9 and negative ids.
          return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances. The XmlRoot it returns uses the
        /// same root name, empty namespace and IsNullable = false as the attribute on
        /// FSDMRecallReq. Any other attribute kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
              return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new global::System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReq") {
                  Namespace = "", 
                        IsNullable = false};
            default:
              return null;
          }
        }
    }
}
