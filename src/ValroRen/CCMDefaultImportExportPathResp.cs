/*
 * Holds a message built from the same member types as CCMDefaultImportExportPathReq: a respType
 * enum of type CCMPathReqType and a CCMCommmonOptions object, each tracked by a flag that its
 * property setter raises. A generic message layer reads and writes the members by integer id
 * through the CSMessageBase overrides, which route each id by its last digit and then by exact
 * value. getNameToFieldId supplies the ids, and getAllFields and the attribute overrides restate
 * what the declarative attributes say.
 */
namespace ValroRen
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMDefaultImportExportPathResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCMDefaultImportExportPathResp : CSMessageBase
    {
        
        /// <summary>
        /// Unassigned, this reads as the enum's default value; only respTypeFieldSpecified tells
        /// that apart from an explicit assignment.
        /// </summary>
        private CCMPathReqType respTypeField;
        
        private CCMCommmonOptions ccmDefaultPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCMPathReqType respType
        {
            get
            {
                return respTypeField;
            }
            set
            {
                respTypeField = value;
                // Any assignment raises the flag, including one that stores the default value, and
                // nothing in this class lowers it again.
                respTypeFieldSpecified = true;
            }
        }
        
        public bool isrespTypeSet
        {
            get
            {
                return respTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCMCommmonOptions ccmDefaultPath
        {
            get
            {
                return ccmDefaultPathField;
            }
            set
            {
                ccmDefaultPathField = value;
                // A null assignment also raises the flag, so the member can be reported as
                // specified while holding no object.
                ccmDefaultPathFieldSpecified = true;
            }
        }
        
        public bool isccmDefaultPathSet
        {
            get
            {
                return ccmDefaultPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Both flags start false and are public, so other code can inspect or reset them without
        /// going through the properties.
        /// </summary>
        public bool respTypeFieldSpecified = false;
        
        public bool ccmDefaultPathFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMDefaultImportExportPathResp", "ValroRen", 205443106);
        }
        
        /// <summary>
        /// Returns the member's Specified flag and passes the value out through fieldValue;
        /// unmatched ids give false and leave fieldValue as the caller set it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids land in different buckets than the request's: 7353273 % 10 is 3 and 11204394
            // % 10 is 4; ccmDefaultPath keeps the same id it has in the request class.
            switch (fieldId %10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7353273:
                            // Null becomes a new, unstored CCMCommmonOptions with a false result,
                            // so callers can read it without a null check but cannot change the
                            // message through it.
                            if ((this.ccmDefaultPath == null))
                            {
                                fieldValue = new CCMCommmonOptions();
                                return false;
                            }
                            fieldValue = this.ccmDefaultPath;
                            return this.ccmDefaultPathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11204394:
                            // Handed out even if never set, since an enum has no null; the false
                            // return is what marks it unassigned.
                            fieldValue = this.respType;
                            return this.respTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes each id to its property setter, so a matched call always marks the member as
        /// specified; unknown ids change nothing. Unboxing null or a value of an unrelated type
        /// into respType throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7353273:
                            this.ccmDefaultPath = ((CCMCommmonOptions)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11204394:
                            this.respType = ((CCMPathReqType)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list members, so there are no element instances to create; every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names map to 0, which no case in this class matches, so passing the result on
        /// yields false, null or no effect rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "respType":
                    return 11204394;
                case "ccmDefaultPath":
                    return 7353273;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives the single-field counterpart of an entry in getAllFields; the enum is marked ENUM
        /// with the fifth argument true, the object CLASS with both booleans false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7353273:
                            return new XmlManagedMsg.Fdef("ccmDefaultPath", XmlManagedMsg.PrimitiveType.CLASS, 7353273, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11204394:
                            return new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.ENUM, 11204394, false, true);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a fresh list each time, listing respType before ccmDefaultPath in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> p = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            p.Add(new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.ENUM, 11204394, false, true));
            p.Add(new XmlManagedMsg.Fdef("ccmDefaultPath", XmlManagedMsg.PrimitiveType.CLASS, 7353273, false, false));
            return p;
        }
        
        /// <summary>
        /// Answers attribute queries per member the way the property declarations read:
        /// XmlAttributeAttribute for respType, an unqualified XmlElementAttribute for
        /// ccmDefaultPath, the data-member marker for both, and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7353273:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ISDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11204394:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDATAMEMBER:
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
        /// Answers class attribute queries with new instances matching the class declaration,
        /// including the TMMsg_ prefixed root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ISDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMDefaultImportExportPathResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
