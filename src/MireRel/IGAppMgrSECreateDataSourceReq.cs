/*
 * Holds a request with two string fields, typeName and sedataSourceXML, and two integer fields,
 * coreId and userId. Each field is optional and has its own public presence flag. Property setters
 * store the value and raise the flag. The CSMessageBase overrides reach the same four fields by
 * numeric id and read and write them only through those properties, so the flags stay in step with
 * either access path. Each id-based method picks a branch by the id's last decimal digit and then
 * compares the full id. getNameToFieldId supplies those ids from field names, and the descriptor
 * methods report each field's primitive type and attributes.
 */
using System;
using XmlManagedMsg;

namespace MireRel
{

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSECreateDataSourceReq", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSECreateDataSourceReq : CSMessageBase
    {
        /// <summary>
        /// The four presence flags are public and start false, and the class only ever turns them
        /// on. A caller clears one by assigning false here.
        /// </summary>
        public bool typeNameFieldSpecified = false;
        public bool sedataSourceXMLFieldSpecified = false;
        public bool coreIdFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        private string typeNameField;
        
        private string sedataSourceXMLField;
        
        private int coreIdField;
        
        private int userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            // A null assignment still counts as set, so the flag records that a value was
            // assigned, not that it is non-null.
            set {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so only the typeName setter or the public flag
        /// changes what this returns.
        /// </summary>
        public bool istypeNameSet {
            get {
                return this.typeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XML text is kept as a plain string attribute, and the class neither parses nor
        /// checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sedataSourceXML {
            get {
                return this.sedataSourceXMLField;
            }
            set {
                this.sedataSourceXMLField = value;
                this.sedataSourceXMLFieldSpecified = true;
            }
        }
        
        public bool issedataSourceXMLSet {
            get {
                return this.sedataSourceXMLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreId {
            get {
                return this.coreIdField;
            }
            // The getter returns 0 until a value is assigned, but iscoreIdSet stays false. This
            // lets a caller tell an unset id from an explicit 0.
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        
        public bool iscoreIdSet {
            get {
                return this.coreIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrSECreateDataSourceReq", "MireRel", 239714006);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns its
        /// presence flag. For 4279578 the remainder 8 selects the coreId branch, fieldValue becomes
        /// the boxed int, and the result is whatever coreIdFieldSpecified holds. An id that misses
        /// every exact check returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2:
                if(fieldId == 3844192)
                {
                    // The string is handed back as the property holds it, which can be null while
                    // the flag is true if null was assigned.
                    fieldValue = this.sedataSourceXML;
                    return this.sedataSourceXMLFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 2829894)
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 11358437)
                {
                    fieldValue = this.typeName;
                    return this.typeNameFieldSpecified;
                }
                return false;
            case 8:
                if(fieldId == 4279578)
                {
                    fieldValue = this.coreId;
                    return this.coreIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts the value and then assigns it through the setter, which marks the field as set.
        /// The string fields accept null or any string. The int fields need exactly a boxed int, so
        /// null or a boxed long throws. Ids that match nothing are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2:
                if(fieldId == 3844192)
                {
                    this.sedataSourceXML = (string)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 2829894)
                {
                    this.userId = (int)fieldValue;
                }
                break;
            case 7:
                if(fieldId == 11358437)
                {
                    this.typeName = (string)fieldValue;
                }
                break;
            case 8:
                if(fieldId == 4279578)
                {
                    this.coreId = (int)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// None of the four fields is a nested message, so no element object is built for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps each field name to the id the other overrides expect. A null name becomes empty,
        /// and unknown names return 0, which every id switch here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch((fieldName??""))
            {
            case "typeName":
                return 11358437;
            case "sedataSourceXML":
                return 3844192;
            case "coreId":
                return 4279578;
            case "userId":
                return 2829894;
            default:
                return 0;
            }
        }

        /// <summary>
        /// String fields are described as CSTRING and ints as INT32. The two trailing false
        /// arguments are the same for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 2:
                if(fieldId == 3844192)
                {
                    return new XmlManagedMsg.Fdef("sedataSourceXML", XmlManagedMsg.PrimitiveType.CSTRING, 3844192, false, false);
                }
                return null;
            case 4:
                if(fieldId == 2829894)
                {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                }
                return null;
            case 7:
                if(fieldId == 11358437)
                {
                    return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.CSTRING, 11358437, false, false);
                }
                return null;
            case 8:
                if(fieldId == 4279578)
                {
                    return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INT32, 4279578, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list in declaration order on each call, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.CSTRING, 11358437, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sedataSourceXML", XmlManagedMsg.PrimitiveType.CSTRING, 3844192, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INT32, 4279578, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each field answers only XmlAttribute and IMWSDataMember, matching the attributes on its
        /// property. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 2:
                if(fieldId == 3844192)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if(fieldId == 2829894)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if(fieldId == 11358437)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if(fieldId == 4279578)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// XmlRoot is rebuilt with the element name, empty namespace and IsNullable false from the
        /// class declaration. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSECreateDataSourceReq"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
