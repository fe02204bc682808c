/*
 * Holds the fields of the App_Set3DFSSharePropsResp XML message: an int shareId mapped to an XML
 * attribute and a nested GenericResp element named errorResp. Each field has a flag recording
 * whether it was assigned. The typed properties serve XML and data-contract serialization. The
 * CSMessageBase overrides expose the same two fields by integer id: getNameToFieldId maps a name
 * to its id, and the get, set, definition and attribute methods dispatch on the id's last digit
 * before comparing it in full.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    
    /// <summary>
    /// Both property setters raise their ...FieldSpecified flags, so a field counts as present once
    /// it is assigned, even to 0 or null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class Set3DFSSharePropsResp : CSMessageBase
    {

        /// <summary>
        /// shareId is a signed int here, while Set3DFSSharePropsReq declares it uint under the same
        /// id 7396698. So a boxed uint read from the request's getFieldValue makes this class's
        /// setFieldValue throw InvalidCastException.
        /// </summary>
        private int shareIdField;

        private GenericResp errorRespField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int shareId
        {
            get
            {
                return this.shareIdField;
            }
            set
            {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet
        {
            get { return this.shareIdFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shareIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports errorResp as not set.
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// This only reads the flag, because the setter discards its value; the flag changes only
        /// through the errorResp setter or the public field.
        /// </summary>
        public bool iserrorRespSet
        {
            get { return this.errorRespFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorRespFieldSpecified;


        // Class method
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric class id.
            return new Cdef("Set3DFSSharePropsResp", "AppDataContract", 506790561);
        }

        // Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10706424 % 10 is 4, so errorResp is found under case 4, and 7396698 % 10 is 8, so
            // shareId is found under case 8. Any other id returns false and leaves fieldValue
            // unchanged.
            int lastFew = fieldId % 10;
            switch (lastFew)
            {
                case 4: 
                    if (fieldId == 10706424)
                    { 
                        // A null errorResp yields a fresh empty GenericResp and false, so callers
                        // never receive null for this element.
                        if (this.errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
                case 8: 
                    if (fieldId == 7396698)
                    { 
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        // Set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. The errorResp cast needs a GenericResp or null, and the
            // shareId cast needs a boxed int; a boxed uint or a null throws.
            int lastFew = fieldId % 10;
            switch (lastFew)
            {
                case 4: 
                    if (fieldId == 10706424)
                    { 
                        this.errorResp = (GenericResp) fieldValue;
                    }
                    break;
                case 8: 
                    if (fieldId == 7396698)
                    { 
                        this.shareId = (int) fieldValue;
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
            // Exact, case-sensitive names map to ids; anything else, including null, returns 0.
            switch (fieldName)
            {
                case "shareId": return 7396698;
                case "errorResp": return 10706424;
                default: return 0;
            }
        }

        // Get field definition
        public override Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue; shareId is reported as PrimitiveType.Int and
            // errorResp as Element.
            int lastFew = fieldId % 10;
            switch (lastFew)
            {
                case 4: 
                    if (fieldId == 10706424)
                    { 
                        return new Fdef("errorResp", PrimitiveType.Element, 10706424, false, false);
                    }
                    return null;
                case 8: 
                    if (fieldId == 7396698)
                    { 
                        return new Fdef("shareId", PrimitiveType.Int, 7396698, false, false);
                    }
                    return null;
            }
            return null;
        }

        // Get All fields definition
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, with the attribute-mapped shareId before the
            // errorResp element.
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("shareId", PrimitiveType.Int, 7396698, false, false));
            fDefs.Add(new Fdef("errorResp", PrimitiveType.Element, 10706424, false, false));
            return fDefs;
        }

        // Get field Attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns XmlElementAttribute with unqualified form for errorResp and
            // XmlAttributeAttribute for shareId, plus IMWSDataMember for both; any other
            // combination returns null.
            int lastFew = fieldId % 10;
            switch (lastFew)
            {
                case 4: 
                    if (fieldId == 10706424)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
                    return null;
                case 8: 
                    if (fieldId == 7396698)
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
             // Mirrors the class-level attributes. A StoredProcedureAttribute request falls to
             // default and returns null here.
             switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsResp"){ Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null; 
            }
        }
    }
}
