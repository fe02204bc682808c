/*
 * Holds the fields of the App_Set3DFSSharePropsReq XML message: a nested TDFSShareInfo element
 * named shareInfo, plus five attribute-mapped values. Those five are two unsigned ids, an opType
 * enum, an objectGUID string and an int status, and each is paired with a flag recording whether
 * it was assigned. The typed properties serve XML and data-contract serialization. The
 * CSMessageBase overrides give an id-based route: getNameToFieldId maps a name to an integer id,
 * which the get, set, definition and attribute methods then accept. Those methods switch on the
 * id's last decimal digit before comparing the full id. Unlike Get3DFSShareStatusResp and
 * Set3DFSSharePropsResp, getClassAttribute here also answers a StoredProcedureAttribute request.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    
    /// <summary>
    /// Presence is tracked apart from the value by the ...FieldSpecified flags that every setter
    /// raises. A uint or int never assigned reads as 0 with its flag false, while one explicitly
    /// set to 0 reads as 0 with its flag true.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class Set3DFSSharePropsReq : CSMessageBase
    {

        private TDFSShareInfo shareInfoField;

        /// <summary>
        /// serverShareId and shareId are unsigned, so setFieldValue needs a boxed uint for them;
        /// unboxing a boxed int with the (uint) cast throws InvalidCastException.
        /// </summary>
        private uint serverShareIdField;

        private TDFSSPType opTypeField;

        private string objectGUIDField;

        private uint shareIdField;

        /// <summary>
        /// Here status is a plain int, while Get3DFSShareStatusResp declares status as an enum
        /// under the same field id, 13488114.
        /// </summary>
        private int statusField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public TDFSShareInfo shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports shareInfo as not set.
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// This only reads the flag, because the setter discards its value; the flag changes only
        /// through the shareInfo setter or the public field.
        /// </summary>
        public bool isshareInfoSet
        {
            get { return this.shareInfoFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// The flag is public and XML-ignored; clearing it marks shareInfo absent for getFieldValue
        /// without dropping the stored object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shareInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint serverShareId
        {
            get
            {
                return this.serverShareIdField;
            }
            set
            {
                this.serverShareIdField = value;
                this.serverShareIdFieldSpecified = true;
            }
        }

        public bool isserverShareIdSet
        {
            get { return this.serverShareIdFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverShareIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public TDFSSPType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                // opType is an enum; getFieldDef and getAllFields report it as PrimitiveType.Enum,
                // with its final flag true.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            set
            {
                // Assigning null here also raises the flag, so getFieldValue returns a null
                // objectGUID together with true.
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }

        public bool isobjectGUIDSet
        {
            get { return this.objectGUIDFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint shareId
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int status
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
            return new Cdef("Set3DFSSharePropsReq", "AppDataContract", 519664557);
        }

        // Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both 9468488 % 10 and 7396698 % 10 are 8, so objectGUID and shareId share case 8 and
            // are told apart by the two full-id checks. By the same rule, 12335291 goes to case 1
            // and 9643159 to case 9. Ids ending in 0, 2, 5, 6 or 7 always return false and leave
            // fieldValue as passed.
            int lastFew = fieldId % 10;
            switch (lastFew)
            {
                case 1: 
                    if (fieldId == 12335291)
                    { 
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId == 11477293)
                    { 
                        // A null shareInfo yields a fresh empty TDFSShareInfo and false, so
                        // callers never receive null for this element.
                        if (this.shareInfo == null)
                        {
                            fieldValue = new TDFSShareInfo();
                            return false;
                        }
                        fieldValue = this.shareInfo;
                        return this.shareInfoFieldSpecified;
                    }
                    return false;
                case 4: 
                    if (fieldId == 13488114)
                    { 
                        // Boxes status as an int; the returned flag says whether it was ever
                        // assigned.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 8: 
                    if (fieldId == 9468488)
                    { 
                        fieldValue = this.objectGUID;
                        return this.objectGUIDFieldSpecified;
                    }
                    if (fieldId == 7396698)
                    { 
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 9643159)
                    { 
                        fieldValue = this.serverShareId;
                        return this.serverShareIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        // Set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored silently. Each assignment goes through its property, so it
            // also raises the flag. Each cast must match the declared type exactly: a boxed int
            // for status, a boxed uint for the two ids, a string for objectGUID, and a
            // TDFSShareInfo for shareInfo. Null passed for a value-type field throws
            // NullReferenceException on unboxing.
            int lastFew = fieldId % 10;
            switch (lastFew)
            {
                case 1: 
                    if (fieldId == 12335291)
                    { 
                        this.opType = (TDFSSPType) fieldValue;
                    }
                    break;
                case 3: 
                    if (fieldId == 11477293)
                    { 
                        this.shareInfo = (TDFSShareInfo) fieldValue;
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114)
                    { 
                        this.status = (int) fieldValue;
                    }
                    break;
                case 8: 
                    if (fieldId == 9468488)
                    { 
                        this.objectGUID = (string) fieldValue;
                    }
                    // This is a separate if rather than an else, but the two ids differ, so at
                    // most one assignment runs per call.
                    if (fieldId == 7396698)
                    { 
                        this.shareId = (uint) fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 9643159)
                    { 
                        this.serverShareId = (uint) fieldValue;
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
                case "shareInfo": return 11477293;
                case "serverShareId": return 9643159;
                case "opType": return 12335291;
                case "objectGUID": return 9468488;
                case "shareId": return 7396698;
                case "status": return 13488114;
                default: return 0;
            }
        }

        // Get field definition
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue. shareId and serverShareId report UInt and
            // status reports Int, and the final Fdef argument is true only for the enum-typed
            // opType.
            int lastFew = fieldId % 10;
            switch (lastFew)
            {
                case 1: 
                    if (fieldId == 12335291)
                    { 
                        return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                    }
                    return null;
                case 3: 
                    if (fieldId == 11477293)
                    { 
                        return new Fdef("shareInfo", PrimitiveType.Element, 11477293, false, false);
                    }
                    return null;
                case 4: 
                    if (fieldId == 13488114)
                    { 
                        return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
                    }
                    return null;
                case 8: 
                    if (fieldId == 9468488)
                    { 
                        return new Fdef("objectGUID", PrimitiveType.String, 9468488, false, false);
                    }
                    if (fieldId == 7396698)
                    { 
                        return new Fdef("shareId", PrimitiveType.UInt, 7396698, false, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 9643159)
                    { 
                        return new Fdef("serverShareId", PrimitiveType.UInt, 9643159, false, false);
                    }
                    return null;
            }
            return null;
        }

        // Get All fields definition
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call. The five attribute-mapped fields come first and
            // shareInfo, the element, comes last, which is not the declaration order.
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("serverShareId", PrimitiveType.UInt, 9643159, false, false));
            fDefs.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
            fDefs.Add(new Fdef("objectGUID", PrimitiveType.String, 9468488, false, false));
            fDefs.Add(new Fdef("shareId", PrimitiveType.UInt, 7396698, false, false));
            fDefs.Add(new Fdef("status", PrimitiveType.Int, 13488114, false, false));
            fDefs.Add(new Fdef("shareInfo", PrimitiveType.Element, 11477293, false, false));
            return fDefs;
        }

        // Get field Attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute matching the property's declaration: XmlElementAttribute
            // with unqualified form for shareInfo, XmlAttributeAttribute for the other five, and
            // IMWSDataMember for all six. Asking a field for a kind it lacks returns null.
            int lastFew = fieldId % 10;
            switch (lastFew)
            {
                case 1: 
                    if (fieldId == 12335291)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
                    return null;
                case 3: 
                    if (fieldId == 11477293)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                case 8: 
                    if (fieldId == 9468488)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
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
                case 9: 
                    if (fieldId == 9643159)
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
             // Returns new instances matching the class-level attributes, and also a
             // StoredProcedureAttribute whose name field holds APPSet3dfsExports; any other kind
             // gives null.
             switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsReq"){ Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute() { name = "APPSet3dfsExports" };
                default: return null; 
            }
        }
    }
}
