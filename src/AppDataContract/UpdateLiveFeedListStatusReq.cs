/*
 * Holds a batch request: a list of UpdateLiveFeedStatusReq items plus one int status, readable by
 * property or by numeric field id through the XmlManagedMsg base class. Setters raise Specified
 * flags that getFieldValue returns, and a null list is reported as unset together with a new empty
 * list. Ids from getNameToFieldId drive the other methods, which switch on the last decimal digit
 * and then compare the full id; getElementInstance creates list items for the list's id.
 * getClassAttribute also returns a StoredProcedureAttribute naming the same procedure as
 * UpdateLiveFeedStatusReq.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_UpdateLiveFeedListStatusReq",Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class UpdateLiveFeedListStatusReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; each element carries its own Specified flags, separate from the
        /// flag of this list.
        /// </summary>
        private List<UpdateLiveFeedStatusReq> updateFeedsListField;
        
        /// <summary>
        /// Defaults to 0, so allFeedStatusFieldSpecified is the only way to tell an assigned 0 from
        /// an unassigned one.
        /// </summary>
        private int allFeedStatusField;

        /// <summary>
        /// Both flags start false and are raised only by their property setters; nothing in this
        /// class lowers them.
        /// </summary>
        public bool updateFeedsListFieldSpecified = false;
        
        public bool allFeedStatusFieldSpecified = false;

        [XmlElement("updateFeedsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UpdateLiveFeedStatusReq")]
        [DataMember]
        public List<UpdateLiveFeedStatusReq> updateFeedsList
        {
            get
            {
                return this.updateFeedsListField;
            }
            set
            {
                this.updateFeedsListField = value;
                // The flag rises even when value is null, but getFieldValue still treats a null
                // list as unset.
                this.updateFeedsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag that the updateFeedsList setter raises.
        /// </summary>
        public bool isupdateFeedsListSet
        {
            get
            {
                return this.updateFeedsListFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int allFeedStatus
        {
            get
            {
                return this.allFeedStatusField;
            }
            set
            {
                this.allFeedStatusField = value;
                this.allFeedStatusFieldSpecified = true;
            }
        }
        public bool isallFeedStatusSet
        {
            get
            {
                return this.allFeedStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with a fixed numeric code that nothing else in this
        /// class computes or checks.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateLiveFeedListStatusReq", "AppDataContract",513260123);
        }
        /// <summary>
        /// The ids end in 1 and 2: 2094001 % 10 = 1 selects allFeedStatus, and 15227402 % 10 = 2
        /// selects the list. Any other digit falls to the final return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 2094001)
                    {
                        fieldValue = allFeedStatus;
                        return allFeedStatusFieldSpecified;
                    }
                    break;

                case 2:
                    if ( fieldId == 15227402)
                    {
                        // A null list gives a new empty list and false. That list is not kept, so
                        // each such call returns a different instance.
                        if ( updateFeedsList == null)
                        {
                            fieldValue = new List<UpdateLiveFeedStatusReq>();
                            return false;
                        }
                        else
                        {
                            fieldValue = updateFeedsList;
                            return updateFeedsListFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 2094001)
                    {
                        // fieldValue must be a boxed int; any other boxed type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.allFeedStatus = (int)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if ( fieldId == 15227402)
                    {
                        // Stores the caller's list reference as it is; null is accepted and still
                        // raises the flag, and an object of another type throws
                        // InvalidCastException.
                        this.updateFeedsList = (List<UpdateLiveFeedStatusReq>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new UpdateLiveFeedStatusReq only for the list id; every other id gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId == 15227402)
                    {
                        return new UpdateLiveFeedStatusReq();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; any other name returns 0, which no case below accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "updateFeedsList": return 15227402;

                case "allFeedStatus": return 2094001;

                default: return 0;
            }
        }

        /// <summary>
        /// The list is described as CSOBJECT with the fourth argument true, and the int as CSINT
        /// with it false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 2094001)
                    {
                        return new Fdef("allFeedStatus", PrimitiveType.CSINT, 2094001, false,false);
                    }
                    break;

                case 2:
                    if ( fieldId == 15227402)
                    {
                        return new Fdef("updateFeedsList", PrimitiveType.CSOBJECT, 15227402, true,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The order differs from the declarations: allFeedStatus comes first, which follows the
        /// ascending last-digit order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("allFeedStatus", PrimitiveType.CSINT, 2094001, false,false));
            allFields.Add(new Fdef("updateFeedsList", PrimitiveType.CSOBJECT, 15227402, true,false));
            return allFields;
        }
        /// <summary>
        /// The int answers XmlAttribute and DataMember, and the list answers XmlElement, List and
        /// DataMember; any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 2094001)
                    {
                        switch( attributeName)
                        {
                            case  AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case  AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                        }
                        break;
                    }
                    break;

                case 2:
                    if ( fieldId == 15227402)
                    {
                        switch( attributeName)
                        {
                            case  AttributeEnum.XmlElement:
                                return new XmlElementAttribute("updateFeedsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    
                            case  AttributeEnum.List:
                                return new ListAttribute("AppMsg.UpdateLiveFeedStatusReq");
                                  
                            case  AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                    
                case  AttributeEnum.DataContract:
                    return new IMWSDataContract();
                    
                case  AttributeEnum.Serializable:
                    return new SerializableAttribute();
                    
                case  AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UpdateLiveFeedListStatusReq"){Namespace="", IsNullable=false};
                    
                // This is the same procedure name that UpdateLiveFeedStatusReq returns; other
                // kinds not listed here yield null.
                case  AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute(){name="br_NTUpdateAlertLiveFeedStatus"};
                    
            }
            return null;
        }
    }
}
