/*
 * Defines the request that carries the AlertRuleAdvancedDetail to modify plus a GlobalConfigInfo,
 * reachable both as typed properties and through the id-based XmlManagedMsg overrides of
 * CSMessageBase. Each setter raises a public Specified flag, which the is...Set properties and
 * getFieldValue read back. Both ids, 727245 and 12311315, end in 5, so every id switch puts them
 * in case 5 and tells them apart by the full id.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;


    /// <summary>
    /// The root element is CVGui_AlertRuleModifyReq in no namespace; getClassAttribute rebuilds the
    /// same attribute, so the two must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleModifyReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContractAttribute]
    public class AlertRuleModifyReq : CSMessageBase
    {

        /// <summary>
        /// The rule detail to apply, under id 727245, the same id that alertDetail has in the other
        /// two messages.
        /// </summary>
        private AlertRuleAdvancedDetail alertDetailField;

        /// <summary>
        /// Configuration part, typed from the CvEntitiesDataContract namespace rather than
        /// GalteRen; getFieldValue creates a new GlobalConfigInfo when this is null.
        /// </summary>
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AlertRuleAdvancedDetail alertDetail {
            get {
                return this.alertDetailField;
            }
            // Any assignment, null included, raises the flag; nothing in this class lowers it.
            set {
                this.alertDetailField = value;
                this.alertDetailFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// Both flags start false and are public, so they can also be raised or cleared directly
        /// without touching the values.
        /// </summary>
        public bool alertDetailFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;
  
        /// <summary>
        /// The setter body is empty, so assigning to this property or to isglobalConfigInfoSet has
        /// no effect.
        /// </summary>
        public bool isalertDetailSet
        {
            get
            {
                return alertDetailFieldSpecified;
            }
            set
            {
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
 
  


    public override Cdef getClassDef()
    {
   return new XmlManagedMsg.Cdef("AlertRuleModifyReq", "GalteRen", 20738572);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case  5 :
            if (fieldId == 727245)
            {
                // A null field yields a new empty instance and false, even when the flag is true
                // because null was assigned.
                if (this.alertDetail == null)
                {
                    // field not set but is nullable
                    fieldValue = new AlertRuleAdvancedDetail();
                    return false;
                }
                fieldValue = this.alertDetail;
                return this.alertDetailFieldSpecified;
            }
            else if (fieldId == 12311315)
            {
                if (this.globalConfigInfo == null)
                {
                    // field not set but is nullable
                    fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                    return false;
                }
                fieldValue = this.globalConfigInfo;
                return this.globalConfigInfoFieldSpecified;
            }
                else
                    return false;

            // Only ids ending in 5 can match; 0 from an unknown name, and every other id, returns
            // false.
            default:
                return false;
        }
     }
    /// <summary>
    /// Assigns through the setters, so an accepted id raises its flag. A wrong type throws on the
    /// cast, and other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case  5 :
            if (fieldId == 727245)
            {
                this.alertDetail = (AlertRuleAdvancedDetail)fieldValue;
                break;
            }
                if (fieldId == 12311315)
                {
                    this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    break;
                }
            break;

            default:
                break;
        }

    }    public override object getElementInstance(int fieldId)
    {
        // There are no list fields, so the empty switch leaves every id to return null.
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Matches exact, case-sensitive names; anything else gives 0, which no switch here matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {switch(fieldName){
            case "alertDetail" : 
            return 727245;
            case "globalConfigInfo" : 
            return 12311315;
            default : return 0;}
    }

    /// <summary>
    /// Both fields are described as non-list, non-Enum SingleMsg_t; an id ending in 5 that is
    /// neither of them breaks out and returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 5 :

            if (fieldId == 727245)
                return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.SingleMsg_t, 727245, false, false);

            if (fieldId == 12311315)
                return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.SingleMsg_t, 12311315, false, false);

            break;


           
        }
        return null;
    }
    /// <summary>
    /// Builds a new two-entry list on each call, matching getFieldDef entry for entry.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();       
         
        fieldList.Add(new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.SingleMsg_t, 727245, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.SingleMsg_t, 12311315, false, false));

        return fieldList;
    }
    /// <summary>
    /// Both fields are elements, so only the XmlElement and data-member kinds return an attribute;
    /// other kinds and ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            
            case 5 :
                if (fieldId == 727245)
                {
                switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                        default: return null;
                }
            }else
                    if (fieldId == 12311315)
                {
                switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                        default: return null;
                }
            }break;
           
        }
        return null;
    }
    /// <summary>
    /// The three class-level kinds each get a new instance; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SystemSerializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleModifyReq"){Namespace="",IsNullable=false};
            default: return null;
        }
    }
}
}
