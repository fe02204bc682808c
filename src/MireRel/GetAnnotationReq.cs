/*
 * Holds a request message with two string attributes and an error list, and exposes them both as
 * ordinary properties and through the integer-keyed accessors inherited from CSMessageBase. Each
 * property setter stores the value and raises a matching Specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned field from one left at its default. The accessor
 * methods first branch on the last decimal digit of the field id and then compare the full id. A
 * name is therefore resolved with getNameToFieldId before its id is passed to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MireRel {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAnnotationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnnotationReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for errList; it stays null until assigned, and getFieldValue treats null
        /// as unset even when the flag is true.
        /// </summary>
        private List<MireRel.Error> errListField;
        private string resultSetIDField;
        private string containerGuidField;                       
        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.Error> errList
        {
            // Any assignment, including null, marks the field specified; the flag is never cleared
            // here, only by writing the public errListFieldSpecified field.
            set 
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
            get
            {
                return this.errListField;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning false does not
        /// unset errList.
        /// </summary>
        public bool iserrListSet
        {
            get { return errListFieldSpecified; }
            set {}
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultSetID
        {
            // Marks resultSetID specified on every assignment, so setting it to null still counts
            // as set in getFieldValue, unlike a null errList.
            set
            {
                this.resultSetIDField = value;
                this.resultSetIDFieldSpecified = true;
            }
            get
            {
                return this.resultSetIDField;
            }
        }
        
        /// <summary>
        /// Only reflects resultSetIDFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isresultSetIDSet
        {
            get { return resultSetIDFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerGuid
        {
            set
            {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
            get
            {
                return this.containerGuidField;
            }
        }

        
        public bool iscontainerGuidSet
        {
            get { return containerGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAnnotationReq", "MireRel", 241095513);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set;
        /// an id that is not one of the three known ones returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 5048032 % 10 is 2, 13136803 % 10 is 3 and 3616426 % 10 is 6, so each known
            // id lands in its own case; another id with the same last digit fails the exact
            // comparison and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5048032)
                    {
                        fieldValue = this.resultSetID;
                        return this.resultSetIDFieldSpecified;
                    }
                    else return false;
                case 3:
                    if (fieldId == 13136803)
                    {
                        // A null list is replaced by a new empty list for the caller and reported
                        // as unset, so callers never receive null here, even after errList was
                        // explicitly assigned null.
                        if (this.errList == null)
                        {
                            fieldValue = new List<MireRel.Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    else return false;
                case 6:
                    if (fieldId == 3616426)
                    {
                        // Unlike the list case, a null string is handed back as is, and the result
                        // is just the flag.
                        fieldValue = this.containerGuid;
                        return this.containerGuidFieldSpecified;
                    }
                    else return false;                 
                 
                default: return false;
            }
        }


        /// <summary>
        /// Routes by id like getFieldValue and assigns through the properties, so each successful
        /// set also raises the Specified flag; unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5048032)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a string; a
                        // null value is accepted and still marks the field specified.
                        this.resultSetID = (string)fieldValue;
                        
                    }
                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        this.errList = (List<MireRel.Error>)fieldValue;
                        
                    }
                    break;
                case 6:
                    if (fieldId == 3616426)
                    {
                        this.containerGuid = (string)fieldValue;

                    }
                    break;                

                default: break;
            }
        }


        /// <summary>
        /// Returns a new empty Error for the list field so a caller has one item to fill; the
        /// string fields and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new MireRel.Error();
                    }
                    else return null;
                default: return null;
            }
 
        }


        /// <summary>
        /// Maps the property name, case-sensitively, to its numeric id; an unknown name gives 0,
        /// and since 0 % 10 is 0, every other accessor falls to its default case for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errList": return 13136803;
                case "resultSetID": return 5048032;
                case "containerGuid": return 3616426;                
                default: return 0;
            }
        }


        /// <summary>
        /// Returns a new descriptor with the name, primitive type and id; the first boolean is true
        /// only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5048032)
                    {
                        return new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.STRING, 5048032, false, false);
                    }
                    else return null;
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MESSAGE, 13136803, true, false);
                    }
                    else return null;
                case 6:
                    if (fieldId == 3616426)
                    {
                        return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.STRING, 3616426, false, false);
                    }
                    else return null;                
                
                default: return null;
            }

        }


        /// <summary>
        /// Builds a fresh list on each call, in the order resultSetID, containerGuid, errList, with
        /// the same descriptors getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.STRING, 5048032, false, false));
            result.Add(new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.STRING, 3616426, false, false));
            result.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MESSAGE, 13136803, true, false));
            return result;
        }


        /// <summary>
        /// Returns a new attribute describing how the field is serialized: the two strings answer
        /// XML_ATTRIBUTE, the list answers XML_ELEMENT and LIST, and all three answer DATA_MEMBER
        /// with IMWSDataMember; any other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5048032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 3:
                    if (fieldId == 13136803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 6:
                    if (fieldId == 3616426)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;                

                default: return null;
            }
        }


        /// <summary>
        /// Returns the class-level counterpart for the requested kind, with DATA_CONTRACT mapped to
        /// IMWSDataContract rather than DataContractAttribute; the root name matches the XmlRoot on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAnnotationReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// These public flags start false and are raised by the property setters; because they are
        /// fields, code can also set or clear them directly without touching the values.
        /// </summary>
        public bool errListFieldSpecified = false;
        public bool resultSetIDFieldSpecified = false;
        public bool containerGuidFieldSpecified = false;
    }
}
