/*
 * Holds a reply made of an error string, an error code and a list of MMBasicVolInfo entries, and
 * lets the XmlManagedMsg layer read and write those three members by integer field id. Each
 * property setter stores its value and raises a public Specified flag, and getFieldValue returns
 * that flag as its result, so an assigned member can be told apart from one left at its default.
 * The id-based overrides first bucket an id by fieldId % 10 and then compare the full id, and
 * getNameToFieldId supplies the ids those overrides accept.
 */
namespace MediaManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetVolumesInfoForStorageResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MMGetVolumesInfoForStorageResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the three members; the shown code reads and writes them only through
        /// the properties, which keeps the Specified flags in step with them.
        /// </summary>
        private string errorStringField;
        
        private ulong errorCodeField;
        
        private System.Collections.Generic.List<MMBasicVolInfo> volumesInfoListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment raises the flag, null included, so being specified and holding a
            // value are separate questions.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag. A value assigned here is dropped, so the flag changes only through
        /// the errorString setter or a direct write to the public field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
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
                // Setting the code to 0 still marks it specified, because the flag tracks
                // assignment, not a non-default value.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
         
        /// <summary>
        /// Written as one repeated volumesInfoList element per entry, with no wrapping container
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumesInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MMBasicVolInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMBasicVolInfo> volumesInfoList {
            get {
                return this.volumesInfoListField;
            }
            set {
                // A null list assigned here still raises the flag, but getFieldValue tests for
                // null first and reports the member as unset.
                this.volumesInfoListField = value;
                this.volumesInfoListFieldSpecified = true;
            }
        }

        public bool isvolumesInfoListSet {
            get {
                return this.volumesInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names this message to XmlManagedMsg by class name, namespace and a numeric class id that
        /// differs from the ids of the other two messages here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("MMGetVolumesInfoForStorageResp", "MediaManagerDataContract", 173631539);
        }

        /// <summary>
        /// Boxes the member chosen by fieldId into fieldValue and returns its Specified flag.
        /// Bucketing uses the last decimal digit: 10268693 % 10 = 3 and 5126693 % 10 = 3 share case
        /// 3 and are told apart by a second comparison, while 13334585 % 10 = 5 lands in case 5. An
        /// id that matches nothing returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else if ((fieldId == 5126693)) {
                        // A null list yields a new empty list and false, so the caller still gets
                        // a non-null list, while the stored property stays null.
                        if ((this.volumesInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<MMBasicVolInfo>();
                            return false;
                        }
                        fieldValue = this.volumesInfoList;
                        return this.volumesInfoListFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every recognised id also raises its flag, and unknown
        /// ids are ignored. The unboxing cast needs the exact type: errorCode accepts only a boxed
        /// ulong, so a boxed int or long, or null, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 5126693)) {
                        this.volumesInfoList = ((System.Collections.Generic.List<MMBasicVolInfo>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new MMBasicVolInfo for the volumesInfoList id and null for every other id, the
        /// two scalar members included.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5126693)) {
                        return new MMBasicVolInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name returns 0, and since 0 % 10 = 0
        /// matches no case, passing that 0 to the other overrides gives null, false or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            if ((fieldName == "errorString")) {
                return 13334585;
            }
            else if ((fieldName == "errorCode")) {
                return 10268693;
            }
            else if ((fieldName == "volumesInfoList")) {
                return 5126693;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef whose name, type and id match the entry for the same id in
        /// getAllFields; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT64, 10268693, false, false);
                    }
                    else if ((fieldId == 5126693)) {
                        return new XmlManagedMsg.Fdef("volumesInfoList", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 5126693, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CLASSPTR, 13334585, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting this
        /// message. Only the volumesInfoList entry passes true in the fourth position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CLASSPTR, 13334585, false, false));
            flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT64, 10268693, false, false));
            flist.Add(new XmlManagedMsg.Fdef("volumesInfoList", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 5126693, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute objects that the property declarations carry, chosen
        /// by attributeName. A pairing not handled here, such as XMLELEMENT for errorCode, returns
        /// null.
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
                    else if ((fieldId == 5126693)) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute("volumesInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST :
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMBasicVolInfo");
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
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, with the XmlRoot name,
        /// empty namespace and IsNullable=false from the class declaration, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT :
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetVolumesInfoForStorageResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
         
        /// <summary>
        /// Flags start false and are raised by the setters. Being public, they can also be set or
        /// cleared directly, which changes what getFieldValue reports without touching the stored
        /// value.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool volumesInfoListFieldSpecified = false;
    }
}
