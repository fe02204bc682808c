/*
 * Response message carrying an error value and a list of storage-policy copy entries, each entry
 * written as its own CopyList element. Each property setter raises a matching Specified flag that
 * the id-based getters return, so a caller can separate received fields from defaults. The numeric
 * ids from getNameToFieldId drive getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * Each of these branches on the id's last digit before matching the full id, and
 * getElementInstance supplies a blank entry for the copy list.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using AppDataContract;
    using CvEntitiesDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDependentCopyListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class GetDependentCopyListResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ErrorInfo when null.
        /// </summary>
        private ErrorInfo errorField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in its place and reports
        /// false.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.StoragePolicyCopyInfo> CopyListField;

        /// <summary>
        /// Both flags start false, turn true on any property assignment including null, and stay
        /// true; nothing here clears them.
        /// </summary>
        public bool errorFieldSpecified = false;
        public bool CopyListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so iserrorSet follows only the error property or the
        /// public flag field.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { ; }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one CopyList element per entry, with no
        /// wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.StoragePolicyCopyInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.StoragePolicyCopyInfo> CopyList
        {
            get
            {
                return this.CopyListField;
            }
            set
            {
                this.CopyListField = value;
                this.CopyListFieldSpecified = true;
            }
        }

        public bool isCopyListSet
        {
            get
            {
                return this.CopyListFieldSpecified;
            }
            set { ; }
        }

        public override Cdef getClassDef()
        {
            // New Cdef on each call holding the class name, namespace name and a fixed number.
            return new Cdef("GetDependentCopyListResp", "BelriTra", 227614508);
        }

        /// <summary>
        /// The last digit separates the two fields: 12898824 % 10 = 4 selects error and 11433427 %
        /// 10 = 7 selects CopyList. The bool is the field's Specified flag; an unknown id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // A null error is handed back as a new empty ErrorInfo with false, so
                            // readers never receive null for this id.
                            if (error == null)
                            {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            fieldValue = error;
                            return this.errorFieldSpecified;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 11433427:
                            // A null list likewise becomes a new empty list with false; the stored
                            // field remains null.
                            if (CopyList == null)
                            {
                                fieldValue = new List<AppDataContract.StoragePolicyCopyInfo>();
                                return false;
                            }
                            fieldValue = CopyList;
                            return this.CopyListFieldSpecified;
                    }
                    break;
                    
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, which raises the Specified flags. An object of
        /// the wrong type throws InvalidCastException, while null is accepted and still marks the
        /// field set; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            error=(ErrorInfo)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 11433427:
                            // Keeps the caller's list reference rather than a copy, so later edits
                            // to that list appear in CopyList.
                            CopyList=(List<AppDataContract.StoragePolicyCopyInfo>)fieldValue;
                            break;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// Only the list field has an element type: 11433427 returns a new blank
        /// StoragePolicyCopyInfo on each call, while error and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 fieldKey = fieldId % 10;
            switch(fieldKey)

            {
                case 7:
                {
                    switch (fieldId)
                    {

                        case 11433427:
                        return new AppDataContract.StoragePolicyCopyInfo();
                        default:
                        return null;
                    }
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively; "copyList" or any unknown string returns 0, which no
        /// branch in the id-based methods matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {

                case "error":
                    return 12898824;

                case "CopyList":
                    return 11433427;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Agrees with getAllFields; the fourth Fdef argument is true only for CopyList. Returns
        /// null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.T_object, 12898824, false, false);
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 11433427:
                            return new Fdef("CopyList", PrimitiveType.T_object, 11433427, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns error then CopyList in a new list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("error", PrimitiveType.T_object, 12898824, false, false));

            allFields.Add(new Fdef("CopyList", PrimitiveType.T_object, 11433427, true, false));

            return allFields;
        }

        /// <summary>
        /// Recreates the declared property attributes as new objects. AttributeEnum.List is
        /// answered only for CopyList, and any kind a field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: 
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 11433427:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: 
                                    return new XmlElementAttribute("CopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes mirrored as new instances; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDependentCopyListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
}
