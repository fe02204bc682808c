using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;
using AppDataContract;

namespace PrireVio
{
    /// <summary>
    /// Contains information about SLA details of the workspace.
    /// It can be used to get the SLA related reason details that needs training after the coverage report is generated and the current coverage of the workspace is computed
    /// 
    /// 
    /// {
    ///  "reasonList": [{
    ///      "uuid": "573ca460c50a430dc33d7edf",
    ///      "status": "SLA_INITIAL_TRAINING"
    ///      },
    ///      {
    ///       "uuid": "573ca460c50a430dc33d7edg",
    ///       "status": "SLA_REDEPLOY"
    ///      }
    ///      ]
    ///      "status": "SLA_ACTIVE"
    /// }
    /// 
    /// </summary>
    [DataContract]
    [XmlRootAttribute("CVModels_SLADetails", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class SLADetails : CSMessageBase
    {
        /// <summary>
        /// This is null until reasonList is assigned. getFieldValue reports a null list as an empty
        /// list that is not set.
        /// </summary>
        private System.Collections.Generic.List<ReasonDetails> reasonListField;

        /// <summary>
        /// When status was never assigned, this holds the enum's zero value. Check
        /// statusFieldSpecified to tell an unset status from a real one.
        /// </summary>
        private SLAStatus statusField;

        /// <summary>
        /// These flags turn true only in the property setters and are never cleared there. They are
        /// public, so outside code can reset or force them directly.
        /// </summary>
        public bool reasonListFieldSpecified=false;

        public bool statusFieldSpecified=false;

        [System.Xml.Serialization.XmlElementAttribute("reasonList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ReasonDetails")]
        [DataMember()]
        public System.Collections.Generic.List<ReasonDetails> reasonList
        {
            get
            {
                return this.reasonListField;
            }
            set
            {
                this.reasonListField = value;
                // Assigning null still marks the list as specified.
                this.reasonListFieldSpecified = true;
            }
        }
        public bool isreasonListSet
        {
            get { return reasonListFieldSpecified; }
            // Assigning to this property has no effect. Only the reasonList setter or the public
            // flag changes what it reports.
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SLAStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            // Writes are ignored here too. The value comes only from statusFieldSpecified.
            set { ;}
        }

        /// XmlManagedMsg Support methods
        /// <summary>
        /// Function to get class defintion details
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            // The numeric id identifies this class to the message layer. It must stay the same for
            // existing peers to recognise the message.
            return new Cdef("SLADetails", "PrireVio", 2019463194);
        }

        /// <summary>
        /// Function to get field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Fields are routed by the last digit of their id, then the full id is checked. For
           // example, 13488114 % 10 = 4 and 980226 % 10 = 6. A new field id must land in the
           // matching case, or it will never be found.
           switch (fieldId % 10)
            { 
               case 4:
                    // The return value tells the caller whether the field was set. fieldValue is
                    // filled either way.
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                    break;
               case 6:
                    if (fieldId == 980226) 
                    {
                     // A null list becomes a fresh empty list, so callers never receive null. It
                     // is still reported as unset with false, whatever the flag says.
                     if (reasonList == null)
                     {
                         fieldValue = new List<ReasonDetails>();
                         return false;
                     }
                     else
                     {
                         fieldValue = reasonList;
                         return reasonListFieldSpecified;
                     }
                   }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Function to set field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
             // Ids that match no case are silently ignored.
             switch (fieldId % 10)
            { 
            case 4:
                // This is an unboxing cast: a value that is not an SLAStatus, including null,
                // throws. Assigning through the property also marks status as set.
                if (fieldId == 13488114) { status = (AppDataContract.SLAStatus) fieldValue; }
                break;
            case 6:
                // The cast accepts null. That leaves the list null but marked specified.
                if (fieldId == 980226) { reasonList = (System.Collections.Generic.List<PrireVio.ReasonDetails>) fieldValue; }
                break;
            }
        }
        
        /// <summary>
        /// Function to get instances of non primitive list members
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
            { 
            case 6:
                // A blank element is supplied for each list entry the message layer reads. Any
                // other id gets null.
                if (fieldId == 980226) { return new ReasonDetails(); }
                break;
            }
            return null;
        }

        /// <summary>
        /// Function to get field Id information based on name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
             // Names are matched case-sensitively. An unknown name returns 0, and 0 matches no id
             // in the other methods.
             switch (fieldName)
            { 
            case "reasonList": 
                return 980226;
            case "status": 
                return 13488114;
            default: 
                return 0;
            }
        }

        /// <summary>
        /// Function to get fields defintion information based on field id
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
            { 
            case 4:
                // This definition must stay identical to the one in getAllFields.
                if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true); }
                break;
            case 6:
                if (fieldId == 980226) { return new Fdef("reasonList", PrimitiveType.LIST, 980226, true, false); }
                break;
            }
            return null;
        }

        /// <summary>
        /// Function to return all fields of the message
        /// </summary>
        /// <returns></returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields= new List<Fdef>();
            // Fields are listed in this fixed order: status before reasonList.
            lstFields.Add( new Fdef("status", PrimitiveType.ENUM, 13488114, false, true) );
            lstFields.Add( new Fdef("reasonList", PrimitiveType.LIST, 980226, true, false) );
            return lstFields;
        }
         
        /// <summary>
        /// Function to get field level attributes
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch (fieldId % 10)
            { 
            case 4:
                // Attributes mirror those on the status property. Any attribute kind not listed
                // yields null.
                if (fieldId == 13488114) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 6:
                // The ListAttribute type name returned here is a different string from the one on
                // the reasonList property.
                if (fieldId == 980226) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("reasonList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CVModelsMsg.ReasonDetails");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Function to get class level attributes
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any class attribute kind other than these three yields null.
            switch (attributeName)
            {
               		
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_SLADetails") { Namespace = "", IsNullable = false };
            
            }
            return null;
        }
    }
}
