/*
 * Describes one top-level record: an int id, a string name, a long number, and two lists, one of
 * CCMClientComputerGroups and one of CCMClientEntity. Values are reached through typed properties
 * or through numeric field ids. Each setter raises a public "Specified" flag, which the id-based
 * getter returns. A null list reads as a fresh empty list plus false. getElementInstance hands out
 * new items of the right element type for either list. Lookups switch on fieldId % 10, and because
 * two ids share a last digit, some cases test more than one exact id.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace BelriTra
{
    /// <summary>
    /// XmlRoot maps the class to an EVGui_CCMCommCellInfo element with no namespace. DataContract
    /// restricts data-contract serialization to the [DataMember] properties.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_CCMCommCellInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CCMCommCellInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. It holds whatever list reference the setter receives.
        /// </summary>
        private List<CCMClientComputerGroups> clientComputerGrpField;
        
        public bool clientComputerGrpFieldSpecified = false;
        
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified = false;
        
        private List<CCMClientEntity> clientEntityLstField;
        
        public bool clientEntityLstFieldSpecified = false;
        
        private string commcellNameField;
        
        public bool commcellNameFieldSpecified = false;
        
        /// <summary>
        /// The only long field across these classes, so it must be read and written with long
        /// values. A boxed int will not unbox to long.
        /// </summary>
        private long commcellNumberField;
        
        public bool commcellNumberFieldSpecified = false;
        
        /// <summary>
        /// Written by XmlSerializer as repeated clientComputerGrp elements, with no enclosing
        /// wrapper element.
        /// </summary>
        [XmlElementAttribute("clientComputerGrp", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.CCMClientComputerGroups")]
        [DataMemberAttribute]
        public List<CCMClientComputerGroups> clientComputerGrp
        {
            get
            {
                return this.clientComputerGrpField;
            }
            set
            {
                this.clientComputerGrpField = value;
                this.clientComputerGrpFieldSpecified = true;
            }
        }
        
        public bool isclientComputerGrpSet
        {
            get
            {
                return this.clientComputerGrpFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            // Marks the id as set on any assignment, 0 included.
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute("clientEntityLst", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.CCMClientEntity")]
        [DataMemberAttribute]
        public List<CCMClientEntity> clientEntityLst
        {
            get
            {
                return this.clientEntityLstField;
            }
            // Assigning null marks the list as set, yet getFieldValue still reports it as unset
            // because it checks for null first.
            set
            {
                this.clientEntityLstField = value;
                this.clientEntityLstFieldSpecified = true;
            }
        }
        
        public bool isclientEntityLstSet
        {
            get
            {
                return this.clientEntityLstFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            // The flag rises even for null or empty names.
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long commcellNumber
        {
            get
            {
                return this.commcellNumberField;
            }
            // Raises commcellNumberFieldSpecified for every assigned value, including 0.
            set
            {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommcellNumberSet
        {
            get
            {
                return this.commcellNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned as the result. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 1628511))
                    {
                        // Hands back a new, unstored empty list and false when clientEntityLst is
                        // null, so callers always get a non-null list.
                        if ( this.clientEntityLst == null )
                        {
                            fieldValue = new List<CCMClientEntity>();
                            return false;
                        }
                        fieldValue = this.clientEntityLst;
                        return this.clientEntityLstFieldSpecified;
                    }
                    break;
                // Two ids share this case. 11270185 % 10 and 14454615 % 10 are both 5, so the
                // exact comparisons below choose between commcellId and commcellNumber.
                case 5:
                    if((fieldId == 11270185))
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if((fieldId == 14454615))
                    {
                        fieldValue = this.commcellNumber;
                        return this.commcellNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 9493017))
                    {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 13530879))
                    {
                        // Same rule as clientEntityLst: a null list reads as a new empty list plus
                        // false.
                        if ( this.clientComputerGrp == null )
                        {
                            fieldValue = new List<CCMClientComputerGroups>();
                            return false;
                        }
                        fieldValue = this.clientComputerGrp;
                        return this.clientComputerGrpFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag. A wrong type throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException. An
        /// unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 1628511))
                    {
                        this.clientEntityLst = ((List<CCMClientEntity>)(fieldValue));
                    }
                    break;
                case 5:
                    if((fieldId == 11270185))
                    {
                        this.commcellId = ((int)(fieldValue));
                    }
                    // This test runs even after the previous one. That is harmless, because a
                    // single id cannot equal both values.
                    if((fieldId == 14454615))
                    {
                        // The cast needs a boxed long. Passing a boxed int throws
                        // InvalidCastException.
                        this.commcellNumber = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if((fieldId == 9493017))
                    {
                        this.commcellName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if((fieldId == 13530879))
                    {
                        this.clientComputerGrp = ((List<CCMClientComputerGroups>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Builds a new Cdef from the class name, the namespace string and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCMCommCellInfo", "BelriTra", 219546857);
        }
        
        /// <summary>
        /// Returns a new empty item for a list field: CCMClientEntity for 1628511 (1628511 % 10 is
        /// 1), or CCMClientComputerGroups for 13530879 (% 10 is 9). Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 1628511))
                    {
                        return new CCMClientEntity();
                    }
                    break;
                case 9:
                    if((fieldId == 13530879))
                    {
                        return new CCMClientComputerGroups();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. An unknown name returns 0, which no id-based switch
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientComputerGrp":
                    return 13530879;
                case "commcellId":
                    return 11270185;
                case "clientEntityLst":
                    return 1628511;
                case "commcellName":
                    return 9493017;
                case "commcellNumber":
                    return 14454615;
            }
            return 0;
        }
        
        /// <summary>
        /// Only the two list fields use ListType and pass true as the fourth argument. Both ids in
        /// case 5 are tested in turn.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1628511))
                    {
                        return new Fdef("clientEntityLst", PrimitiveType.ListType, 1628511, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        return new Fdef("commcellId", PrimitiveType.IntType, 11270185, false, false);
                    }
                    if ((fieldId == 14454615))
                    {
                        return new Fdef("commcellNumber", PrimitiveType.LongType, 14454615, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9493017))
                    {
                        return new Fdef("commcellName", PrimitiveType.StringType, 9493017, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13530879))
                    {
                        return new Fdef("clientComputerGrp", PrimitiveType.ListType, 13530879, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list each call, with the scalars first, then clientComputerGrp, then
        /// clientEntityLst.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("commcellId", PrimitiveType.IntType, 11270185, false, false));
            tmp.Add(new Fdef("commcellName", PrimitiveType.StringType, 9493017, false, false));
            tmp.Add(new Fdef("commcellNumber", PrimitiveType.LongType, 14454615, false, false));
            tmp.Add(new Fdef("clientComputerGrp", PrimitiveType.ListType, 13530879, true, false));
            tmp.Add(new Fdef("clientEntityLst", PrimitiveType.ListType, 1628511, true, false));
            return tmp;
        }

        /// <summary>
        /// List fields answer XmlElement, List and IMWSDataMember. Scalar fields answer
        /// XmlAttribute and IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1628511))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("clientEntityLst") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.CCMClientEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                // As in getFieldValue, case 5 serves both commcellId and commcellNumber. Each gets
                // its own exact check and inner switch.
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if ((fieldId == 14454615))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 9493017))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                // 13530879 % 10 is 9, so only clientComputerGrp reaches here. Its XmlElement uses
                // the same name and form as the declared one.
                case 9:
                    if ((fieldId == 13530879))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("clientComputerGrp") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.CCMClientComputerGroups");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the class-level attributes anew on each call. Unlisted kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_CCMCommCellInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
