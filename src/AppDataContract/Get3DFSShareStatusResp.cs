/*
 * Holds the fields of the App_Get3DFSShareStatusResp XML message: a status enum and a
 * detailedStatus string mapped to XML attributes, and a nested GenericEntityResponse element named
 * response. Each field is paired with a flag that records whether it was ever assigned. The typed
 * properties serve XML and data-contract serialization. The CSMessageBase overrides give a second,
 * id-based route: getNameToFieldId turns a field name into an integer id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then accept. Each of those id-keyed methods
 * switches on the id's last decimal digit and then compares the full id, so an id not used here
 * falls through to false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    
    /// <summary>
    /// Every property setter also raises its matching ...FieldSpecified flag, so a field counts as
    /// present once it has been assigned, even if the value assigned is null or the type's default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class Get3DFSShareStatusResp : CSMessageBase
    {

        private string detailedStatusField;

        private GenericEntityResponse responseField;

        private TDFSShareStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string detailedStatus
        {
            get
            {
                return this.detailedStatusField;
            }
            set
            {
                // The flag is raised even when value is null, so for detailedStatus getFieldValue
                // reports a null string as specified.
                this.detailedStatusField = value;
                this.detailedStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// This only reads the flag, because the setter discards its value; the flag changes only
        /// through the detailedStatus setter or by writing the public field directly.
        /// </summary>
        public bool isdetailedStatusSet
        {
            get { return this.detailedStatusFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// The flag is public and XML-ignored, so it is not written out itself, and code may clear
        /// it to mark the value absent without clearing the stored string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detailedStatusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public TDFSShareStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFieldSpecified;


        // Class method
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric class id.
            return new Cdef("Get3DFSShareStatusResp", "AppDataContract", 503717453);
        }

        // Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit. For example, 11998273 % 10 is 3, so response is found
            // under case 3 and then confirmed by the full comparison. Any other id returns false
            // and leaves fieldValue as the caller passed it.
            int lastFew = fieldId % 10;
            switch (lastFew)
            {
                case 3: 
                    if (fieldId == 11998273)
                    { 
                        // A null response yields a fresh empty GenericEntityResponse and false,
                        // even when responseFieldSpecified is true, so callers never receive null
                        // for this element.
                        if (this.response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 6: 
                    if (fieldId == 7457986)
                    { 
                        fieldValue = this.detailedStatus;
                        return this.detailedStatusFieldSpecified;
                    }
                    return false;
                case 4: 
                    if (fieldId == 13488114)
                    { 
                        // Boxes the TDFSShareStatus enum value; the returned flag, not the value,
                        // tells whether it was set.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        // Set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored silently. Each assignment goes through the property, so it
            // also raises the flag. The casts need the declared types: a wrong type throws
            // InvalidCastException, and unboxing null into the status enum throws
            // NullReferenceException.
            int lastFew = fieldId % 10;
            switch (lastFew)
            {
                case 3: 
                    if (fieldId == 11998273)
                    { 
                        this.response = (GenericEntityResponse) fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 7457986)
                    { 
                        this.detailedStatus = (string) fieldValue;
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114)
                    { 
                        this.status = (TDFSShareStatus) fieldValue;
                    }
                    break;
                }
        }

        // Get element instance
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id; lastFew is computed but not used.
            int lastFew = fieldId % 10; return null;
        }
        
        // Name to field Id mapping
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other name, including null, falls to
            // default and returns 0, which no field here uses.
            switch (fieldName)
            {
                case "detailedStatus": return 7457986;
                case "response": return 11998273;
                case "status": return 13488114;
                default: return 0;
            }
        }

        // Get field definition
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue; the final Fdef argument is true
            // only for the enum-typed status.
            int lastFew = fieldId % 10;
            switch (lastFew)
            {
                case 3: 
                    if (fieldId == 11998273)
                    { 
                        return new Fdef("response", PrimitiveType.Element, 11998273, false, false);
                    }
                    return null;
                case 6: 
                    if (fieldId == 7457986)
                    { 
                        return new Fdef("detailedStatus", PrimitiveType.String, 7457986, false, false);
                    }
                    return null;
                case 4: 
                    if (fieldId == 13488114)
                    { 
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
            }
            return null;
        }

        // Get All fields definition
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may modify it. The attribute-mapped
            // fields come before the element field, which is not the order getNameToFieldId uses.
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("detailedStatus", PrimitiveType.String, 7457986, false, false));
            fDefs.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            fDefs.Add(new Fdef("response", PrimitiveType.Element, 11998273, false, false));
            return fDefs;
        }

        // Get field Attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute matching the one declared on the property:
            // XmlElementAttribute with unqualified form for response, XmlAttributeAttribute for
            // detailedStatus and status, and IMWSDataMember for all three. A kind the field does
            // not carry, such as XmlAttributeAttribute for response, returns null.
            int lastFew = fieldId % 10;
            switch (lastFew)
            {
                case 3: 
                    if (fieldId == 11998273)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
                    return null;
                case 6: 
                    if (fieldId == 7457986)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
                    return null;
                case 4: 
                    if (fieldId == 13488114)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
                    return null;
            }
            return null;
        }

        // Get Class Attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             // Returns new instances matching the class-level attributes, with the same root name,
             // empty namespace and IsNullable false as declared above the class; any other kind
             // gives null.
             switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusResp"){ Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null; 
            }
        }
    }
}
