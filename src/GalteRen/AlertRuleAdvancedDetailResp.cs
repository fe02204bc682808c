/*
 * Defines the reply that carries an AlertRuleAdvancedDetail and a GenericResp error part,
 * reachable both as typed properties and through the id-based XmlManagedMsg overrides of
 * CSMessageBase. Each setter raises a public Specified flag, which the is...Set properties and
 * getFieldValue read back. getNameToFieldId maps the two names to ids 727245 and 8897129, and the
 * other overrides dispatch on the id's last digit, 5 or 9, before comparing the full id.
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
    /// The root element is CVGui_AlertRuleAdvancedDetailResp in no namespace; getClassAttribute
    /// rebuilds this attribute by hand and must stay in step with it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleAdvancedDetailResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContractAttribute]
    public class AlertRuleAdvancedDetailResp : CSMessageBase
    {
        
        /// <summary>
        /// Nested advanced detail, under id 727245, the same id that alertDetail has in
        /// AlertRuleAdvancedDetail and AlertRuleModifyReq.
        /// </summary>
        private AlertRuleAdvancedDetail alertDetailField;

        
        /// <summary>
        /// Error part of the reply, held as a nested GenericResp under id 8897129.
        /// </summary>
        private GenericResp errorResponseField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AlertRuleAdvancedDetail alertDetail {
            get {
                return this.alertDetailField;
            }
            // Any assignment, null included, raises the flag, and nothing in this class lowers it
            // again.
            set {
                this.alertDetailField = value;
                this.alertDetailFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

 
        /// <summary>
        /// Both flags start false, so a new reply reports neither part as set until a setter runs
        /// or the flag field is written directly.
        /// </summary>
        public bool alertDetailFieldSpecified = false;

        public bool errorResponseFieldSpecified = false;

        /// <summary>
        /// The setter is empty, so assigning to this property or to iserrorResponseSet changes
        /// nothing.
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
        public bool iserrorResponseSet
        {
            get
            {
                return errorResponseFieldSpecified;
            }
            set
            {
            }
        }
 
 
 


    public override Cdef getClassDef()
    {
   return new XmlManagedMsg.Cdef("AlertRuleAdvancedDetailResp", "GalteRen", 32495099);
    }
    /// <summary>
    /// 727245 % 10 is 5 and 8897129 % 10 is 9, so each case holds one field. A null field yields a
    /// new empty instance and false, even when the flag is true; other ids return false and leave
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case  5 :
            if (fieldId == 727245)
            {
                if (this.alertDetail == null)
                {
                    // field not set but is nullable
                    fieldValue = new AlertRuleAdvancedDetail();
                    return false;
                }
                fieldValue = this.alertDetail;
                return this.alertDetailFieldSpecified;
            }
                else
                    return false;

            case  9 :
            if (fieldId == 8897129)
            {
                if (this.errorResponse == null)
                {
                    // field not set but is nullable
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.errorResponse;
                return this.errorResponseFieldSpecified;
            }
                else
                    return false;

            default:
                return false;
        }
     }
    /// <summary>
    /// Assigns through the setters, so the flag is raised. A fieldValue of the wrong type makes the
    /// cast throw, and unknown ids are ignored.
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
            break;

            case  9 :
            if (fieldId == 8897129)
            {
                this.errorResponse = (GenericResp)fieldValue;
                break;
            }
            break;

            default:
                break;
        }

    }    public override object getElementInstance(int fieldId)
    {
        // The switch has no cases because neither field is a list, so this always returns null.
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive name lookup; any other string gives 0, which every switch here treats as
    /// unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {switch(fieldName){
            case "alertDetail" : 
            return 727245;
            case "errorResponse" : 
            return 8897129;
            default : return 0;}
    }

    /// <summary>
    /// Returns a new Fdef for either id, describing both fields as non-list, non-Enum SingleMsg_t;
    /// any other id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 5 :

            if (fieldId == 727245)
                return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.SingleMsg_t, 727245, false, false);

            break;



            case 9 :

            if (fieldId == 8897129)
                return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.SingleMsg_t, 8897129, false, false);

            break;


           
        }
        return null;
    }
    /// <summary>
    /// Builds a new two-entry list on each call; its entries must match those of getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();       
         
        fieldList.Add(new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.SingleMsg_t, 727245, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.SingleMsg_t, 8897129, false, false));
 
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
            }break;
            
            case 9 :
                if (fieldId == 8897129)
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
    /// Returns new instances for the three class-level kinds and null for any other.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SystemSerializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleAdvancedDetailResp"){Namespace="",IsNullable=false};
            default: return null;
        }
    }
}
}
