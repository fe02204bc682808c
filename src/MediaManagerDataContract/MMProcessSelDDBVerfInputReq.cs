/*
 * Holds a request made of a workflow job id, a mount path id, a SelectiveDDBVerificationInput
 * object and a StoragePolicyEntity, and lets the XmlManagedMsg layer read and write those four
 * members by integer field id. Property setters store the value and raise a public Specified flag,
 * which getFieldValue returns as its result so an unassigned member can be told from one holding a
 * default. The id-based overrides first switch on fieldId % 10 and then compare the full id, and
 * getNameToFieldId supplies the ids they accept. None of the members is a list, so
 * getElementInstance creates nothing.
 */
namespace MediaManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMProcessSelDDBVerfInputReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MMProcessSelDDBVerfInputReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields. The two numeric ones stay 0 until assigned, and the two object ones stay
        /// null, which getFieldValue turns into a fresh empty instance reported as unset.
        /// </summary>
        private long selVerfWorkflowJobIdField;
        
        private int selVerfInputMountPathIdField;
        
        private AppDataContract.SelectiveDDBVerificationInput selVerfInputField;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePoolField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long selVerfWorkflowJobId {
            get {
                return this.selVerfWorkflowJobIdField;
            }
            set {
                // Setting the job id, even to 0, raises its flag; getFieldValue reports that flag
                // instead of testing the value.
                this.selVerfWorkflowJobIdField = value;
                this.selVerfWorkflowJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. A value assigned here is dropped, so the flag follows the
        /// selVerfWorkflowJobId setter or a direct write to the public field.
        /// </summary>
        public bool isselVerfWorkflowJobIdSet {
            get {
                return this.selVerfWorkflowJobIdFieldSpecified;
            }
            set {
            }
        }
         
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int selVerfInputMountPathId {
            get {
                return this.selVerfInputMountPathIdField;
            }
            set {
                this.selVerfInputMountPathIdField = value;
                // The mount path id is a 32-bit int, unlike the 64-bit job id, and setFieldValue
                // and getFieldDef keep the same split.
                this.selVerfInputMountPathIdFieldSpecified = true;
            }
        }

        public bool isselVerfInputMountPathIdSet {
            get {
                return this.selVerfInputMountPathIdFieldSpecified;
            }
            set {
            }
        }
         
        /// <summary>
        /// Written as a child element named after the property, with no namespace prefix, rather
        /// than as an XML attribute like the two ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SelectiveDDBVerificationInput selVerfInput {
            get {
                return this.selVerfInputField;
            }
            set {
                // A null input assigned here still counts as specified in isselVerfInputSet.
                this.selVerfInputField = value;
                this.selVerfInputFieldSpecified = true;
            }
        }

        public bool isselVerfInputSet {
            get {
                return this.selVerfInputFieldSpecified;
            }
            set {
            }
        }
         
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                // As with selVerfInput, a null pool raises the flag, but getFieldValue reports it
                // as unset because it tests for null before reading the flag.
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
         
        /// <summary>
        /// Names this request to XmlManagedMsg by class name, namespace and its own numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("MMProcessSelDDBVerfInputReq", "MediaManagerDataContract", 183881486);
        }

        /// <summary>
        /// Boxes the chosen member into fieldValue and returns its Specified flag. Bucketing by
        /// last digit: 11180343 % 10 = 3 picks storagePool, 10789165 % 10 = 5 picks selVerfInput,
        /// and 11409308 and 2384428 both end in 8, so case 8 separates them with a second
        /// comparison. Unmatched ids, and the buckets 0, 1, 2, 4, 6, 7 and 9, return false without
        /// writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 3:
                    if ((fieldId == 11180343)) {
                        // A null pool yields a new empty StoragePolicyEntity and false, so the
                        // caller always receives an object; the message itself stays unchanged.
                        if ((this.storagePool == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10789165)) {
                        // The same null handling for selVerfInput: a new empty
                        // SelectiveDDBVerificationInput is handed out and false is returned.
                        if ((this.selVerfInput == null)) {
                            fieldValue = new AppDataContract.SelectiveDDBVerificationInput();
                            return false;
                        }
                        fieldValue = this.selVerfInput;
                        return this.selVerfInputFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11409308)) {
                        // Value-typed members are boxed into fieldValue; a caller unboxing them
                        // must use long and int respectively.
                        fieldValue = this.selVerfWorkflowJobId;
                        return this.selVerfWorkflowJobIdFieldSpecified;
                    }
                    else if ((fieldId == 2384428)) {
                        fieldValue = this.selVerfInputMountPathId;
                        return this.selVerfInputMountPathIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Unboxing needs the exact type:
        /// the job id accepts only a boxed long and the mount path id only a boxed int, so a boxed
        /// int given for the job id throws InvalidCastException, and null throws for either. The
        /// object members accept null and still mark themselves specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11180343)) {
                        this.storagePool = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10789165)) {
                        this.selVerfInput = ((AppDataContract.SelectiveDDBVerificationInput)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11409308)) {
                        this.selVerfWorkflowJobId = ((long)(fieldValue));
                    }
                    else if ((fieldId == 2384428)) {
                        this.selVerfInputMountPathId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, the two object members included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Any other name, including the is...Set properties and the
        /// Specified flags, returns 0, which none of the id-based overrides matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            if ((fieldName == "selVerfWorkflowJobId")) {
                return 11409308;
            }
            else if ((fieldName == "selVerfInputMountPathId")) {
                return 2384428;
            }
            else if ((fieldName == "selVerfInput")) {
                return 10789165;
            }
            else if ((fieldName == "storagePool")) {
                return 11180343;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef equal to the getAllFields entry for the same id: INT64 for the long
        /// job id, INT32 for the int mount path id, CLASSOBJECT for the two object members. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11180343)) {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 11180343, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10789165)) {
                        return new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 10789165, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11409308)) {
                        return new XmlManagedMsg.Fdef("selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.INT64, 11409308, false, false);
                    }
                    else if ((fieldId == 2384428)) {
                        return new XmlManagedMsg.Fdef("selVerfInputMountPathId", XmlManagedMsg.PrimitiveType.INT32, 2384428, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four definitions in property declaration order, building a new list and new
        /// Fdef objects on every call; none passes true in the fourth position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.INT64, 11409308, false, false));
            flist.Add(new XmlManagedMsg.Fdef("selVerfInputMountPathId", XmlManagedMsg.PrimitiveType.INT32, 2384428, false, false));
            flist.Add(new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 10789165, false, false));
            flist.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 11180343, false, false));
            return flist;
        }

        /// <summary>
        /// Mirrors the property attributes: the two object members answer XMLELEMENT with an
        /// unnamed, unqualified XmlElementAttribute, the two ids answer XMLATTRIBUTE, all four
        /// answer IMWSDATAMEMBER, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11180343)) {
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
                case 5:
                    if ((fieldId == 10789165)) {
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
                case 8:
                    if ((fieldId == 11409308)) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 2384428)) {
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
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances. The XmlRoot name and settings repeat the
        /// declaration above the class, so the two must change together; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT :
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMProcessSelDDBVerfInputReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
         
        /// <summary>
        /// Flags start false and are public, so code outside the class can change what the is...Set
        /// properties and getFieldValue report without altering the stored values.
        /// </summary>
        public bool selVerfWorkflowJobIdFieldSpecified = false;

        public bool selVerfInputMountPathIdFieldSpecified = false;

        public bool selVerfInputFieldSpecified = false;

        public bool storagePoolFieldSpecified = false;
    }
}
