/*
 * Holds a reply made of an error string, an error code, a list of ints named
 * storesListFromInputFile and a MediaAgentEntity, and lets XmlManagedMsg read and write those four
 * members by integer field id. Each setter stores its value and raises a public Specified flag
 * that getFieldValue hands back as its result. The id-based overrides bucket an id by fieldId % 10
 * before comparing the full id. The errorString and errorCode ids and definitions are the same
 * numbers used by MMGetVolumesInfoForStorageResp, so the two replies share those field entries.
 */
namespace MediaManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMProcessSelDDBVerfInputResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MMProcessSelDDBVerfInputResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields, touched in the shown code only through their properties; the list and
        /// the entity stay null until assigned.
        /// </summary>
        private string errorStringField;
        
        private System.Collections.Generic.List<int> storesListFromInputFileField;
        
        private CvEntitiesDataContract.MediaAgentEntity selVerfInputProcessorMAField;
        
        private ulong errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                // Any assignment, null included, raises the flag.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; a value assigned here is dropped.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
         
        /// <summary>
        /// Each int is written as its own storesListFromInputFile element, with no wrapping element
        /// around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storesListFromInputFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> storesListFromInputFile {
            get {
                return this.storesListFromInputFileField;
            }
            set {
                // Replacing the list raises the flag, but later Add or Remove calls on the same
                // list object go through no setter here.
                this.storesListFromInputFileField = value;
                this.storesListFromInputFileFieldSpecified = true;
            }
        }

        public bool isstoresListFromInputFileSet {
            get {
                return this.storesListFromInputFileFieldSpecified;
            }
            set {
            }
        }
         
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity selVerfInputProcessorMA {
            get {
                return this.selVerfInputProcessorMAField;
            }
            set {
                // A null entity assigned here still counts as specified in
                // isselVerfInputProcessorMASet.
                this.selVerfInputProcessorMAField = value;
                this.selVerfInputProcessorMAFieldSpecified = true;
            }
        }

        public bool isselVerfInputProcessorMASet {
            get {
                return this.selVerfInputProcessorMAFieldSpecified;
            }
            set {
            }
        }
         
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // A 0 code still marks errorCode as specified, because the flag records
                // assignment, not the value.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; a value assigned here is dropped.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
         
        /// <summary>
        /// Names this reply to XmlManagedMsg by class name, namespace and its own numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("MMProcessSelDDBVerfInputResp", "MediaManagerDataContract", 180622176);
        }

        /// <summary>
        /// Boxes the chosen member into fieldValue and returns its Specified flag. Each used bucket
        /// holds one id: 10268693 % 10 = 3, 13334585 % 10 = 5, 14645836 % 10 = 6, 10416697 % 10 =
        /// 7. Any other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 14645836)) {
                        // A null list yields a new empty List<int> and false; the stored property
                        // stays null.
                        if ((this.storesListFromInputFile == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.storesListFromInputFile;
                        return this.storesListFromInputFileFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10416697)) {
                        // A null entity yields a new empty MediaAgentEntity and false, so the
                        // caller never receives null here.
                        if ((this.selVerfInputProcessorMA == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.selVerfInputProcessorMA;
                        return this.selVerfInputProcessorMAFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised, and ignores unknown ids.
        /// errorCode needs an exactly boxed ulong, so a boxed int or long, or null, throws; the
        /// list cast needs a List&lt;int&gt;, so an int[] or List&lt;long&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((ulong)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 14645836)) {
                        this.storesListFromInputFile = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10416697)) {
                        this.selVerfInputProcessorMA = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases, so even the storesListFromInputFile id returns null here, unlike the list id
        /// of MMGetVolumesInfoForStorageResp, which yields a new element.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any other name returns 0, which no id-based override
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            if ((fieldName == "errorString")) {
                return 13334585;
            }
            else if ((fieldName == "storesListFromInputFile")) {
                return 14645836;
            }
            else if ((fieldName == "selVerfInputProcessorMA")) {
                return 10416697;
            }
            else if ((fieldName == "errorCode")) {
                return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// The list member is described by its element type INT32 with true in the fourth position,
        /// not as a class object; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT64, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CLASSPTR, 13334585, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14645836)) {
                        return new XmlManagedMsg.Fdef("storesListFromInputFile", XmlManagedMsg.PrimitiveType.INT32, 14645836, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10416697)) {
                        return new XmlManagedMsg.Fdef("selVerfInputProcessorMA", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 10416697, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. The order puts errorCode second, unlike the property
        /// declaration order, and only the storesListFromInputFile entry passes true in the fourth
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CLASSPTR, 13334585, false, false));
            flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT64, 10268693, false, false));
            flist.Add(new XmlManagedMsg.Fdef("storesListFromInputFile", XmlManagedMsg.PrimitiveType.INT32, 14645836, true, false));
            flist.Add(new XmlManagedMsg.Fdef("selVerfInputProcessorMA", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 10416697, false, false));
            return flist;
        }

        /// <summary>
        /// Mirrors the property attributes: the two ids answer XMLATTRIBUTE, the list answers
        /// XMLELEMENT with its element name and LIST with "int", the entity answers an unnamed
        /// XMLELEMENT, all four answer IMWSDATAMEMBER, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14645836)) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute("storesListFromInputFile"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST :
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10416697)) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances whose XmlRoot settings repeat the class
        /// declaration; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT :
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMProcessSelDDBVerfInputResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
         
        /// <summary>
        /// Flags start false and are public, so direct writes change what getFieldValue and the
        /// is...Set properties report without touching the stored values.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool storesListFromInputFileFieldSpecified = false;

        public bool selVerfInputProcessorMAFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
    }
}
