/*
 * Stores an enum value and a bool and makes them reachable both as properties and by the integer
 * ids used through CSMessageBase. Every setter marks its field as specified, and the id-based
 * getter reports that mark alongside the value, so an unassigned field still yields its default
 * but is reported as absent. Callers get an id from getNameToFieldId, read or write with
 * getFieldValue and setFieldValue, and obtain metadata from getFieldDef, getAllFields and
 * getFieldAttribute. The id checks, descriptors and attribute answers for each field are repeated
 * across those methods and must agree.
 */
namespace AppDataContract {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ClientDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Keeps the enum's default value until clientType is assigned.
        /// </summary>
        private Office365ClientType clientTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by every assignment to clientType, including an assignment of the default member,
        /// and cleared only by writing the public field directly.
        /// </summary>
        public bool clientTypeFieldSpecified = false;
        
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Keeps false until assigned, which by itself does not mean the value was sent.
        /// </summary>
        private bool hasMultipleBackupsetsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasMultipleBackupsets {
            get {
                return this.hasMultipleBackupsetsField;
            }
            set {
                this.hasMultipleBackupsetsField = value;
                this.hasMultipleBackupsetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets an explicit false be told apart from a field never assigned, since both leave the
        /// value false.
        /// </summary>
        public bool hasMultipleBackupsetsFieldSpecified = false;
        
        public bool ishasMultipleBackupsetsSet {
            get {
                return this.hasMultipleBackupsetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this class to the message layer by its name, its namespace and a fixed
        /// literal number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365ClientDetailsResp", "AppDataContract", 507793713); }
        
        /// <summary>
        /// Trace for hasMultipleBackupsets: 2318205 % 10 = 5 selects case 5, the id matches,
        /// fieldValue receives the boxed bool, and the result is its specified flag. For
        /// clientType, 11934117 % 10 = 7 selects case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int cd = fieldId%10;
            switch (cd)
            {
                case 5 :
                    if (fieldId == 2318205) {
                        fieldValue = this.hasMultipleBackupsets;
                        return this.hasMultipleBackupsetsFieldSpecified;
                    }
                    // An id ending in 5 that is not 2318205 reports false and leaves fieldValue as
                    // the caller passed it.
                    return false;
                case 7 :
                    if (fieldId == 11934117) {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    return false;
                
            }
            // Digits other than 5 and 7, and the negative remainders of negative ids, all end
            // here.
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so a successful write also marks the field as
        /// specified. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int cd = fieldId%10;
            switch (cd)
            {
                case 5 :
                    if (fieldId == 2318205) {
                        // Unboxing to bool needs a boxed bool, and null or any other boxed type
                        // throws.
                        this.hasMultipleBackupsets = (bool)fieldValue;
                    }
                    break;
                case 7 :
                    if (fieldId == 11934117) {
                        // The cast needs a boxed Office365ClientType, or an int, which C# also
                        // unboxes to an int-based enum, and anything else throws.
                        this.clientType = (AppDataContract.Office365ClientType)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// With only a default branch, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int cd = fieldId%10;
            switch (cd)
            {
                default : return null;
            }
        }
        
        /// <summary>
        /// Uses exact, case-sensitive names and gives 0 for any other name. No method here
        /// recognises 0, so it reads as false, null or no change downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "clientType":
                    return 11934117;
                case "hasMultipleBackupsets":
                    return 2318205;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Gives a new descriptor per call for a known id and null otherwise. Its values must match
        /// the ones getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int cd = fieldId%10;
            switch (cd)
            {
                case 5 :
                    if (fieldId == 2318205) {
                        return new XmlManagedMsg.Fdef("hasMultipleBackupsets", XmlManagedMsg.PrimitiveType.PT_Bool, 2318205, false, false);
                    }
                    return null;
                case 7 :
                    if (fieldId == 11934117) {
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.PT_Enum, 11934117, false, true);
                    }
                    return null;
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call with clientType first, so a caller that edits it does
        /// not alter later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.PT_Enum, 11934117, false, true));
            fields.Add(new XmlManagedMsg.Fdef("hasMultipleBackupsets", XmlManagedMsg.PrimitiveType.PT_Bool, 2318205, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields are declared as XML attributes, so xmlAttrRoot and dataMember are the only
        /// attribute names that produce an object. An element request, another name or an unknown
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int cd = fieldId%10;
            switch (cd) {
                case 5 :
                    if (fieldId == 2318205) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrRoot: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    // A matching last digit with a different id falls out of the switch to the
                    // null at the end.
                    break;
                case 7 :
                    if (fieldId == 11934117) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrRoot: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers for the class's own attributes, creating a new object on each call. For
        /// dataContract it hands back an IMWSDataContract, and any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: {return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.serializable: {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.xmlRoot: {return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientDetailsResp") {Namespace="", IsNullable=false};}
                default : return null;
            }
        }
    }
}
