/*
 * Holds an int error code and message that serialize as XML attributes, plus four lists (two of
 * FilesForRel, two of CVApplianceOSInfo) that serialize as repeated unqualified XML elements. Each
 * property setter stores the value and sets a matching Specified flag, and the CSMessageBase
 * overrides expose the same six fields by numeric id, choosing a case by fieldId % 10 and then
 * comparing the full id. When a list property is null, the id-based reader substitutes an empty
 * list, and getElementInstance returns a new item of the right element type for each list id.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods describe the same fields
 * with the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using UpdatePatchesDataContract;

namespace UpdatePatchesDataContract
{
    /* IntegrityCheckResp */
    [XmlRoot(ElementName = "UpdatePatches_IntegrityCheckResp", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class IntegrityCheckResp : CSMessageBase
    {
        /// <summary>
        /// Lists stay null until assigned, and nothing in this class creates them, so code reading
        /// the properties directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<FilesForRel> FailedSidesListField;
        private System.Collections.Generic.List<CVApplianceOSInfo> SuccessApplianceListField;
        private System.Collections.Generic.List<FilesForRel> SuccessSidesListField;
        private int ErrorCodeField;
        private string ErrorMessageField;
        private System.Collections.Generic.List<CVApplianceOSInfo> FailedApplianceListField;
        /// <summary>
        /// Public Specified flags are raised only by the property setters; nothing in this class
        /// lowers them again.
        /// </summary>
        public bool FailedSidesListFieldSpecified = false;
        public bool SuccessApplianceListFieldSpecified = false;
        public bool SuccessSidesListFieldSpecified = false;
        public bool ErrorCodeFieldSpecified = false;
        public bool ErrorMessageFieldSpecified = false;
        public bool FailedApplianceListFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FailedSidesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.FilesForRel")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilesForRel> FailedSidesList
        {
            get
            {
                return this.FailedSidesListField;
            }
            // Assigning a list reference, even null, marks the field specified, while later Add
            // calls on the same list change its contents without touching the flag.
            set
            {
                this.FailedSidesListField = value;
                this.FailedSidesListFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isFailedSidesListSet
        {
            get { return this.FailedSidesListFieldSpecified; }
            // The empty setter makes assignments to isFailedSidesListSet do nothing; only the list
            // setter or the public field changes the flag.
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SuccessApplianceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.CVApplianceOSInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVApplianceOSInfo> SuccessApplianceList
        {
            get
            {
                return this.SuccessApplianceListField;
            }
            // The list is kept by reference, so the caller and this object share one list after
            // the assignment.
            set
            {
                this.SuccessApplianceListField = value;
                this.SuccessApplianceListFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isSuccessApplianceListSet
        {
            get { return this.SuccessApplianceListFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SuccessSidesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.FilesForRel")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilesForRel> SuccessSidesList
        {
            get
            {
                return this.SuccessSidesListField;
            }
            // As with FailedSidesList, a null assignment counts as specified, but getFieldValue
            // will still report false for it because of its null check.
            set
            {
                this.SuccessSidesListField = value;
                this.SuccessSidesListFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isSuccessSidesListSet
        {
            get { return this.SuccessSidesListFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            // ErrorCode is a signed int, so setFieldValue for id 970741 expects a boxed int, not a
            // uint.
            set
            {
                this.ErrorCodeField = value;
                this.ErrorCodeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isErrorCodeSet
        {
            get { return this.ErrorCodeFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            // A null message still sets ErrorMessageFieldSpecified.
            set
            {
                this.ErrorMessageField = value;
                this.ErrorMessageFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isErrorMessageSet
        {
            get { return this.ErrorMessageFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FailedApplianceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.CVApplianceOSInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVApplianceOSInfo> FailedApplianceList
        {
            get
            {
                return this.FailedApplianceListField;
            }
            // Sets the flag whichever list is given; the appliance lists and the sides lists each
            // carry their own independent flag.
            set
            {
                this.FailedApplianceListField = value;
                this.FailedApplianceListFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isFailedApplianceListSet
        {
            get { return this.FailedApplianceListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds the class descriptor from the class name, its namespace and a fixed numeric id,
        /// on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IntegrityCheckResp", "UpdatePatchesDataContract", 389854283);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. For a
        /// null list it writes a new empty list and returns false even if the Specified flag is
        /// true, and that empty list is not stored back, so each call gives a different instance.
        /// Example: FailedApplianceList's id 4315790 % 10 = 0 selects case 0, and if the property
        /// was assigned null the caller gets an empty List&lt;CVApplianceOSInfo&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int a = fieldId % 10;
            switch (a)
            {
                case 0:
                    if (fieldId == 4315790) //0004315790:FailedApplianceList:List<CVApplianceOSInfo>
                    {
                        if (FailedApplianceList == null)
                        {
                            fieldValue = new List<CVApplianceOSInfo>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it appear in this object.
                        fieldValue = FailedApplianceList;
                        return this.FailedApplianceListFieldSpecified;
                    }
                    return false;
                // Case 1 holds both FailedSidesList (15682781) and ErrorCode (970741), so the full
                // id decides which is read.
                case 1:
                    if (fieldId == 15682781) //0015682781:FailedSidesList:List<FilesForRel>
                    {
                        if (FailedSidesList == null)
                        {
                            fieldValue = new List<FilesForRel>();
                            return false;
                        }
                        fieldValue = FailedSidesList;
                        return this.FailedSidesListFieldSpecified;
                    }
                    else if (fieldId == 970741) //0000970741:ErrorCode:int
                    {
                        // An unassigned code is still written out as 0, together with a false
                        // result.
                        fieldValue = (int)ErrorCode;
                        return this.ErrorCodeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2911432) //0002911432:SuccessApplianceList:List<CVApplianceOSInfo>
                    {
                        if (SuccessApplianceList == null)
                        {
                            fieldValue = new List<CVApplianceOSInfo>();
                            return false;
                        }
                        fieldValue = SuccessApplianceList;
                        return this.SuccessApplianceListFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8601855) //0008601855:ErrorMessage:string
                    {
                        // The message is returned as stored and may be null while the result is
                        // true.
                        fieldValue = ErrorMessage;
                        return this.ErrorMessageFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2100247) //0002100247:SuccessSidesList:List<FilesForRel>
                    {
                        if (SuccessSidesList == null)
                        {
                            fieldValue = new List<FilesForRel>();
                            return false;
                        }
                        fieldValue = SuccessSidesList;
                        return this.SuccessSidesListFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Casts fieldValue to the field's exact type and assigns it through the property, which
        /// marks the field specified. The list fields need a List&lt;FilesForRel&gt; or
        /// List&lt;CVApplianceOSInfo&gt; (null is allowed), and ErrorCode needs a boxed int;
        /// anything else makes the cast throw InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int a = fieldId % 10;
            switch (a)
            {
                case 0:
                    if (fieldId == 4315790) //0004315790:FailedApplianceList:List<CVApplianceOSInfo>
                    {
                        // The list is stored by reference, not copied, so items later added by the
                        // caller appear here too.
                        FailedApplianceList = (List<CVApplianceOSInfo>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15682781) //0015682781:FailedSidesList:List<FilesForRel>
                    {
                        FailedSidesList = (List<FilesForRel>)fieldValue;
                    }
                    else if (fieldId == 970741) //0000970741:ErrorCode:int
                    {
                        // Unboxing null for this int field throws, unlike the list and string
                        // fields, which accept null.
                        ErrorCode = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2911432) //0002911432:SuccessApplianceList:List<CVApplianceOSInfo>
                    {
                        SuccessApplianceList = (List<CVApplianceOSInfo>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 8601855) //0008601855:ErrorMessage:string
                    {
                        ErrorMessage = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2100247) //0002100247:SuccessSidesList:List<FilesForRel>
                    {
                        SuccessSidesList = (List<FilesForRel>)fieldValue;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Returns a new default-constructed item for a list id: CVApplianceOSInfo for the two
        /// appliance lists and FilesForRel for the two sides lists. The scalar ids and unknown ids
        /// get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int a = fieldId % 10;
            switch (a)
            {
                case 0:
                    if (fieldId == 4315790) //0004315790:FailedApplianceList:List<CVApplianceOSInfo>
                    {
                        return new CVApplianceOSInfo();
                    }
                    return null;
                case 1:
                    if (fieldId == 15682781) //0015682781:FailedSidesList:List<FilesForRel>
                    {
                        return new FilesForRel();
                    }
                    return null;
                case 2:
                    if (fieldId == 2911432) //0002911432:SuccessApplianceList:List<CVApplianceOSInfo>
                    {
                        return new CVApplianceOSInfo();
                    }
                    return null;
                // ErrorMessage is the only id ending in 5, and it is not a list, so this case
                // always returns null.
                case 5:
                    // no fields to check
                    return null;
                case 7:
                    if (fieldId == 2100247) //0002100247:SuccessSidesList:List<FilesForRel>
                    {
                        return new FilesForRel();
                    }
                    return null;
                default:
                    // no fields to check
                    return null;
            }
        }
        /// <summary>
        /// Names match case-sensitively, so "errorCode" (the spelling used in ClientOSCStatus)
        /// returns 0 here rather than 970741; 0 then selects case 0 in the id-based methods and
        /// matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "FailedSidesList":
                    return 15682781;
                case "SuccessApplianceList":
                    return 2911432;
                case "SuccessSidesList":
                    return 2100247;
                case "ErrorCode":
                    return 970741;
                case "ErrorMessage":
                    return 8601855;
                case "FailedApplianceList":
                    return 4315790;
                default: return 0;
            }
        }
        /// <summary>
        /// The list fields are described as PrimitiveType.LIST_MSG with true as the fourth
        /// argument, while ErrorCode (INT) and ErrorMessage (STRING) pass false. The item type is
        /// not part of the Fdef; getElementInstance and the ListAttribute from getFieldAttribute
        /// carry it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int a = fieldId % 10;
            switch (a)
            {
                case 0:
                    if (fieldId == 4315790) //0004315790:FailedApplianceList:List<CVApplianceOSInfo>
                    {
                        return new Fdef("FailedApplianceList", PrimitiveType.LIST_MSG, 4315790, true, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 15682781) //0015682781:FailedSidesList:List<FilesForRel>
                    {
                        return new Fdef("FailedSidesList", PrimitiveType.LIST_MSG, 15682781, true, false);
                    }
                    if (fieldId == 970741) //0000970741:ErrorCode:int
                    {
                        return new Fdef("ErrorCode", PrimitiveType.INT, 970741, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2911432) //0002911432:SuccessApplianceList:List<CVApplianceOSInfo>
                    {
                        return new Fdef("SuccessApplianceList", PrimitiveType.LIST_MSG, 2911432, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 8601855) //0008601855:ErrorMessage:string
                    {
                        return new Fdef("ErrorMessage", PrimitiveType.STRING, 8601855, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2100247) //0002100247:SuccessSidesList:List<FilesForRel>
                    {
                        return new Fdef("SuccessSidesList", PrimitiveType.LIST_MSG, 2100247, true, false);
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Puts ErrorCode and ErrorMessage first and then the four lists, which is not the order of
        /// the backing fields. A new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("ErrorCode", PrimitiveType.INT, 970741, false, false)); //0000970741:ErrorCode:int
            flist.Add(new Fdef("ErrorMessage", PrimitiveType.STRING, 8601855, false, false)); //0008601855:ErrorMessage:string
            flist.Add(new Fdef("FailedSidesList", PrimitiveType.LIST_MSG, 15682781, true, false)); //0015682781:FailedSidesList:List<FilesForRel>
            flist.Add(new Fdef("SuccessApplianceList", PrimitiveType.LIST_MSG, 2911432, true, false)); //0002911432:SuccessApplianceList:List<CVApplianceOSInfo>
            flist.Add(new Fdef("SuccessSidesList", PrimitiveType.LIST_MSG, 2100247, true, false)); //0002100247:SuccessSidesList:List<FilesForRel>
            flist.Add(new Fdef("FailedApplianceList", PrimitiveType.LIST_MSG, 4315790, true, false)); //0004315790:FailedApplianceList:List<CVApplianceOSInfo>
            return flist;
        }
        /// <summary>
        /// Each list field answers XmlElementAttribute (unqualified form, element named after the
        /// property), ListAttribute with an item type name, and IMWSDataMember. The two scalar
        /// fields answer XmlAttributeAttribute and IMWSDataMember. Asking a list field for
        /// XmlAttributeAttribute, or a scalar field for XmlElementAttribute, returns null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int a = fieldId % 10;
            switch (a)
            {
                //-- case 0: fields ending with 0 
                case 0:
                    if (fieldId == 4315790)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                            return new System.Xml.Serialization.XmlElementAttribute("FailedApplianceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == AttributeEnum.ListAttribute)
                            return new ListAttribute("UpdatePatchesMsg.CVApplianceOSInfo");
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    return null;
                //-- case 1: fields ending with 1 
                case 1:
                    if (fieldId == 15682781)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                            return new System.Xml.Serialization.XmlElementAttribute("FailedSidesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == AttributeEnum.ListAttribute)
                            return new ListAttribute("UpdatePatchesMsg.FilesForRel");
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    else if (fieldId == 970741)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    return null;
                //-- case 2: fields ending with 2 
                case 2:
                    if (fieldId == 2911432)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                            return new System.Xml.Serialization.XmlElementAttribute("SuccessApplianceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == AttributeEnum.ListAttribute)
                            return new ListAttribute("UpdatePatchesMsg.CVApplianceOSInfo");
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    return null;
                //-- case 5: fields ending with 5 
                case 5:
                    if (fieldId == 8601855)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    return null;
                //-- case 7: fields ending with 7 
                case 7:
                    if (fieldId == 2100247)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                            return new System.Xml.Serialization.XmlElementAttribute("SuccessSidesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == AttributeEnum.ListAttribute)
                            return new ListAttribute("UpdatePatchesMsg.FilesForRel");
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// The XmlRootAttribute returned here carries the same element name, empty namespace and
        /// IsNullable false as the [XmlRoot] on the class; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.IMWSDataContract)
                return new IMWSDataContract();
            if (attributeName == AttributeEnum.Serializable)
                return new SerializableAttribute();
            if (attributeName == AttributeEnum.XmlRootAttribute)
                return new XmlRootAttribute() { ElementName = "UpdatePatches_IntegrityCheckResp", Namespace = "", IsNullable = false };
            return null;
        }
    }
}
