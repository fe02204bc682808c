/*
 * Holds five boolean options for a message whose field names begin with dcOpt. Every option starts
 * true. Each setter also raises a public *Specified flag, so the code can tell assigned values
 * from initial ones. The overridden methods give integer-id access to the same five fields:
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write through
 * the properties, and the remaining methods describe the fields and the class-level attributes.
 */
#pragma warning disable 1591
namespace ValroRen {
    using System.Xml.Serialization;
    /// <summary>
    /// The root element name set here is repeated by hand in getClassAttribute, so both must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SRMDCFlags", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SRMDCFlags : CSMessageBase {
        /// <summary>
        /// Every option starts true with its flag false. On a fresh object, getFieldValue returns
        /// each value as true but reports it as not set.
        /// </summary>
        private bool dcOptQuotasField = true;
        /// <summary>
        /// These flags are public and are raised only by the property setters. Nothing in this
        /// class clears them.
        /// </summary>
        public bool dcOptQuotasFieldSpecified = false;
        private bool dcOptServicesField = true;
        public bool dcOptServicesFieldSpecified = false;
        private bool dcOptStorageField = true;
        public bool dcOptStorageFieldSpecified = false;
        private bool dcOptSoftwareField = true;
        public bool dcOptSoftwareFieldSpecified = false;
        private bool dcOptProcessesField = true;
        public bool dcOptProcessesFieldSpecified = false;
        /// <summary>
        /// Each option is written as an XML attribute on the root element. getFieldAttribute
        /// answers xmlAttribute for all five.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dcOptQuotas {
            get {
                return this.dcOptQuotasField;
            }
            // Assigning the default true still raises the flag, so an explicit true can be told
            // apart from an untouched one.
            set {
                this.dcOptQuotasField = value;
                this.dcOptQuotasFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this property only mirrors
        /// dcOptQuotasFieldSpecified.
        /// </summary>
        public bool isdcOptQuotasSet {
            get {
                return this.dcOptQuotasFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dcOptServices {
            get {
                return this.dcOptServicesField;
            }
            // Raises dcOptServicesFieldSpecified. setFieldValue also goes through this setter.
            set {
                this.dcOptServicesField = value;
                this.dcOptServicesFieldSpecified = true;
            }
        }
        public bool isdcOptServicesSet {
            get {
                return this.dcOptServicesFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dcOptStorage {
            get {
                return this.dcOptStorageField;
            }
            // Raises dcOptStorageFieldSpecified on every assignment, including one that writes the
            // current value.
            set {
                this.dcOptStorageField = value;
                this.dcOptStorageFieldSpecified = true;
            }
        }
        public bool isdcOptStorageSet {
            get {
                return this.dcOptStorageFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dcOptSoftware {
            get {
                return this.dcOptSoftwareField;
            }
            // After this runs, isdcOptSoftwareSet and getFieldValue both report the field as set.
            set {
                this.dcOptSoftwareField = value;
                this.dcOptSoftwareFieldSpecified = true;
            }
        }
        public bool isdcOptSoftwareSet {
            get {
                return this.dcOptSoftwareFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dcOptProcesses {
            get {
                return this.dcOptProcessesField;
            }
            // Raises dcOptProcessesFieldSpecified. The field shares its id group with dcOptStorage
            // in the lookup methods.
            set {
                this.dcOptProcessesField = value;
                this.dcOptProcessesFieldSpecified = true;
            }
        }
        public bool isdcOptProcessesSet {
            get {
                return this.dcOptProcessesFieldSpecified;
            }
            set { }
        }
        // AUTOGENERATED -----------------
        // THIS CODE IS AUTOGENERATED
        // AUTOGENERATED -----------------
        // Return class definition: namespace,name,id
        public override XmlManagedMsg.Cdef getClassDef(){
            // Builds a new Cdef on each call from the class name, the namespace string and a
            // numeric class id.
            return new XmlManagedMsg.Cdef ("SRMDCFlags","ValroRen",0xCFF27BA);
        }
        /*getFieldValue
         * Return field value.
         * If not found, return false; fieldValue set to default.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Groups ids by their last decimal digit, then compares exact ids. For example,
            // 0xA7E632 is 11003442, so it falls in case 2. Remainders 0, 1, 3 and 4 have no case,
            // and neither do negative remainders from negative ids, so all of those reach the
            // final return false.
            switch(fieldId%10){
                // The returned bool is the *Specified flag. On a fresh object, fieldValue gets
                // true and the method returns false.
                case 2: if(fieldId == 0xA7E632  ){ // dcOptServices
                            fieldValue = dcOptServices;
                            return dcOptServicesFieldSpecified;
                        }
                        // Not found 
                        return false;
                // 0x16377B is 1455995, giving remainder 5.
                case 5: if(fieldId == 0x16377B  ){ // dcOptSoftware
                            fieldValue = dcOptSoftware;
                            return dcOptSoftwareFieldSpecified;
                        }
                        // Not found 
                        return false;
                // 0x8ECBCF is 9358287, giving remainder 7.
                case 7: if(fieldId == 0x8ECBCF  ){ // dcOptQuotas
                            fieldValue = dcOptQuotas;
                            return dcOptQuotasFieldSpecified;
                        }
                        // Not found 
                        return false;
                // Both 0x616227 (6382119) and 0xA73009 (10956809) leave 9, so this case checks
                // them one after the other.
                case 9: if(fieldId == 0x616227  ){ // dcOptStorage
                            fieldValue = dcOptStorage;
                            return dcOptStorageFieldSpecified;
                        } else if(fieldId == 0xA73009  ){ // dcOptProcesses
                            fieldValue = dcOptProcesses;
                            return dcOptProcessesFieldSpecified;
                        }
                        // Not found 
                        return false;
                // Remainders 6 and 8 have cases but no fields, so they return false and leave
                // fieldValue unchanged.
                case 6:
                        // Not found 
                        return false;
                case 8:
                        // Not found 
                        return false;
            }
            // Covers the remainders that have no case: 0, 1, 3, 4 and any negative value.
            return false;
        }

        /*setFieldValue
         * If not found, ignore.
         */
        public override void setFieldValue(int fieldId, object fieldValue){
            // An id that matches no field is ignored without error. A matched id writes through
            // the property, which raises its flag.
            switch(fieldId%10){
                case 2: if(fieldId == 0xA7E632  ){ // dcOptServices
                            // Unboxes to bool. A null value throws NullReferenceException, and a
                            // value of another boxed type throws InvalidCastException.
                            dcOptServices = (bool) fieldValue;
                        }
                        break;
                case 5: if(fieldId == 0x16377B  ){ // dcOptSoftware
                            dcOptSoftware = (bool) fieldValue;
                        }
                        break;
                case 7: if(fieldId == 0x8ECBCF  ){ // dcOptQuotas
                            dcOptQuotas = (bool) fieldValue;
                        }
                        break;
                // The two ids in this group are checked in order. A remainder-9 id that matches
                // neither leaves both fields unchanged.
                case 9: if(fieldId == 0x616227  ){ // dcOptStorage
                            dcOptStorage = (bool) fieldValue;
                        } else if(fieldId == 0xA73009  ){ // dcOptProcesses
                            dcOptProcesses = (bool) fieldValue;
                        }
                        break;
                case 6:
                        break;
                case 8:
                        break;
            }
        }

        /*getElementInstance
         * If not found, return null.
         */
        public override object getElementInstance(int fieldId){
            // Every branch returns null, so no id gets an element instance from this class.
            switch(fieldId%10){
                case 2: // Not found
                        return null;
                case 5: // Not found
                        return null;
                case 7: // Not found
                        return null;
                case 9: // Not found
                        return null;
                case 6: // Not found
                        return null;
                case 8:
                        return null;
            }
            return null;
        }
        /*getNameToFieldId
         * Return fieldId based on field name. If not found, return 0
         */
        public override int getNameToFieldId(string fieldName){
            // An exact, case-sensitive match. A null or unknown name returns 0, and 0 is not the
            // id of any field here.
            switch(fieldName){
                case "dcOptQuotas":
                        return 0x8ECBCF;
                case "dcOptServices":
                        return 0xA7E632;
                case "dcOptStorage":
                        return 0x616227;
                case "dcOptSoftware":
                        return 0x16377B;
                case "dcOptProcesses":
                        return 0xA73009;
            }
            return 0;
        }
        /*getFieldDef
         * Return field definition by looking up fieldId.
         * If not found, return null
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Returns a new boolType definition for a known id, or null otherwise, using the same
            // dispatch as getFieldValue.
            switch(fieldId%10){
                case 2: if(fieldId == 0xA7E632  ){ // dcOptServices
                            return new XmlManagedMsg.Fdef ("dcOptServices", XmlManagedMsg.PrimitiveType.boolType, 0xA7E632, false, false);
                        }
                        // Not found 
                        return null;
                case 5: if(fieldId == 0x16377B  ){ // dcOptSoftware
                            return new XmlManagedMsg.Fdef ("dcOptSoftware", XmlManagedMsg.PrimitiveType.boolType, 0x16377B, false, false);
                        }
                        // Not found 
                        return null;
                case 7: if(fieldId == 0x8ECBCF  ){ // dcOptQuotas
                            return new XmlManagedMsg.Fdef ("dcOptQuotas", XmlManagedMsg.PrimitiveType.boolType, 0x8ECBCF, false, false);
                        }
                        // Not found 
                        return null;
                case 9: if(fieldId == 0x616227  ){ // dcOptStorage
                            return new XmlManagedMsg.Fdef ("dcOptStorage", XmlManagedMsg.PrimitiveType.boolType, 0x616227, false, false);
                        } else if(fieldId == 0xA73009  ){ // dcOptProcesses
                            return new XmlManagedMsg.Fdef ("dcOptProcesses", XmlManagedMsg.PrimitiveType.boolType, 0xA73009, false, false);
                        }
                        // Not found 
                        return null;
                case 6:
                        // Not found 
                        return null;
                case 8:
                        // Not found 
                        return null;
            }
            return null;
        }

        /*getAllFields
         * Gets all fields definitions
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Builds a new list on each call. The five definitions are listed in declaration
            // order, with the same arguments getFieldDef uses.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add (new XmlManagedMsg.Fdef ("dcOptQuotas", XmlManagedMsg.PrimitiveType.boolType, 0x8ECBCF, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("dcOptServices", XmlManagedMsg.PrimitiveType.boolType, 0xA7E632, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("dcOptStorage", XmlManagedMsg.PrimitiveType.boolType, 0x616227, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("dcOptSoftware", XmlManagedMsg.PrimitiveType.boolType, 0x16377B, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("dcOptProcesses", XmlManagedMsg.PrimitiveType.boolType, 0xA73009, false, false));
            return retVal;
        }

        /*GetFieldAttribute
         * Return attribute information for field tag embedded in class definition In case
         * of list/XmlElement, the attribute is at parent class member. If attribute is not found
         * return null
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Looks up the field by remainder and exact id, then picks the attribute by kind. Each
            // field answers xmlAttribute or imwsDataMember with a new instance, and null for any
            // other kind, such as xmlElement.
            switch(fieldId%10){
                case 2:
                            // fieldId:dcOptServices
                            if(fieldId == 0xA7E632  ){
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        // Return attribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }

                            // Not found
                            return null;

                case 5:
                            // fieldId:dcOptSoftware
                            if(fieldId == 0x16377B  ){
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        // Return attribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }

                            // Not found
                            return null;

                case 7:
                            // fieldId:dcOptQuotas
                            if(fieldId == 0x8ECBCF  ){
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        // Return attribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }

                            // Not found
                            return null;

                case 9:
                            // fieldId:dcOptStorage
                            if(fieldId == 0x616227  ){
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        // Return attribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            // fieldId:dcOptProcesses
                            if(fieldId == 0xA73009  ){
                                switch(attributeName){ 
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        // Return attribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }

                            // Not found
                            return null;

                case 6:
                            // Not found
                            return null;

                case 8:
                            // Not found
                            return null;
            }
            // Reached for remainders without a case, including negative ones.
            return null;
        }

        /*GetClassAttribute
         * Return class level attribute
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Returns a new instance for each of the three class-level kinds handled here, and
            // null for any other kind.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Must stay identical to the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute ("TMMsg_SRMDCFlags"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
