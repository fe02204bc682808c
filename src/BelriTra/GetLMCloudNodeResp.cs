/*
 * Defines the XML response message EVGui_GetLMCloudNodeResp, which carries a list of ClientEntity
 * nodes and an ErrorInfo. Each property setter stores the value and also raises a public
 * FieldSpecified flag, which getFieldValue later returns as its result. The id-based overrides
 * first switch on the id's last decimal digit and then compare the full id, so a caller typically
 * maps an element name to an id with getNameToFieldId and passes that id to the other methods.
 * getAllFields returns the same two definitions that getFieldDef returns one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace BelriTra
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLMCloudNodeResp",
                                 Namespace="", IsNullable=false)] 
    [DataContractAttribute()]
    public class GetLMCloudNodeResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for lmNodeList; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> lmNodeListField;

        private ErrorInfo errorField;

        [XmlElement("lmNodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> lmNodeList
        {
            get
            {
                return this.lmNodeListField;
            }
            set
            {
                this.lmNodeListField = value;
                // Raised even when value is null, so the flag records that an assignment happened,
                // not that a list is present.
                this.lmNodeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can read or clear it directly; nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool lmNodeListFieldSpecified = false;
        public bool islmNodeListSet
        {
            get
            {
                return this.lmNodeListFieldSpecified;
            }
            set
            {
                // Assignments are ignored; the flag changes only through the lmNodeList setter or
                // by writing lmNodeListFieldSpecified.
                ;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with lmNodeList, assigning null still marks error as specified.
                this.errorFieldSpecified = true;
            }
        }

        public bool errorFieldSpecified = false;
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetLMCloudNodeResp", "BelriTra",233316432);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit first: 12898824 % 10 is 4 and 15098465 % 10 is 5, so each
            // case still needs the exact id check to reject other ids ending in the same digit,
            // such as 14 or 25.
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 12898824) // error, complex
                    {
                        // The cast to object makes this a reference null test that bypasses any ==
                        // overload on ErrorInfo.
                        if ((object)this.error == null)
                        {
                            // A null error is reported as a fresh empty ErrorInfo with false, so
                            // callers get a non-null object but can still tell the field was
                            // absent.
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            // When error holds a value, the result is the specified flag, which is
                            // true after any setter call, including one from setFieldValue.
                            return errorFieldSpecified;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 15098465) // lmNodeList, complex
                    {
                        if (this.lmNodeList == null)
                        {
                            // Same convention for the list: a new empty List rather than null, and
                            // false.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lmNodeList;
                            return lmNodeListFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match no case, including 0 from an unknown name, leave fieldValue untouched
            // and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 12898824) // error, complex
                    {
                        // Assigns through the property so the specified flag is raised; a value of
                        // another type throws InvalidCastException, while null is stored and still
                        // counts as set.
                        this.error = (ErrorInfo)fieldValue;
                        return ;
                    }
                    break;

                case 5:
                    if (fieldId == 15098465) // lmNodeList, complex
                    {
                        this.lmNodeList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        return ;
                    }
                    break;
            }
            // Unknown ids are ignored without error.
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 15098465) // lmNodeList, complex
                    {
                        // Only the list field has an element factory: it returns a new empty
                        // ClientEntity, the item type of lmNodeList, while error and unknown ids
                        // get null.
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lmNodeList":
                    return 15098465;
                case "error":
                    return 12898824;
            }
            // 0 is the answer for any unknown name; it matches none of this class's field ids.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 12898824) // error, complex
                    {
                        return new Fdef("error", PrimitiveType.COMPLEX,12898824,false,false);
                    }
                    break;

                case 5:
                    if (fieldId == 15098465) // lmNodeList, complex
                    {
                        // The fourth argument is true only here, for the list field; error passes
                        // false.
                        return new Fdef("lmNodeList", PrimitiveType.COMPLEX,15098465,true,false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            var Fdefs = new List<Fdef>();
            // Order follows the property declarations: lmNodeList, then error.
            Fdefs.Add(new Fdef("lmNodeList", PrimitiveType.COMPLEX,15098465,true,false));
            Fdefs.Add(new Fdef("error", PrimitiveType.COMPLEX,12898824,false,false));
            return Fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                    if (fieldId == 12898824) // error, complex
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ELEMENT:
                                // Built without an element name, like the attribute on the error
                                // property, so the element takes the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            // error is an element, so XMLATTRIBUTE, LIST and any other kind return
                            // null.
                            default:
                                return null;
                        }
                    }
                    break;
            case 5:
                    if (fieldId == 15098465) // lmNodeList, complex
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("lmNodeList") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
            
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                // Keep in step with the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLMCloudNodeResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }
}
