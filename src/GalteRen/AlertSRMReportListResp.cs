/*
 * Returns the alert SRM list as repeated srmAlerts elements, each an AlertSRMReportItem, held in
 * one List property with a set flag. It is the one message here with a list field. It alone
 * returns an element instance from getElementInstance, a new AlertSRMReportItem for that id, and
 * it alone passes true as the fourth Fdef argument. getFieldValue never yields null for the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    /// This message is used to reply to an AlertSRMReportListReq message.  
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMReportListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class AlertSRMReportListResp : CSMessageBase {
        
        
        /// <summary>
        /// Raised by assigning the whole list, even null; adding items to an existing list does not
        /// touch it.
        /// </summary>
        public bool srmAlertsFieldSpecified = false;
        private System.Collections.Generic.List<AlertSRMReportItem> srmAlertsField;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own srmAlerts
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srmAlerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertSRMReportItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertSRMReportItem> srmAlerts {
            get {
                return this.srmAlertsField;
            }
            set {
                this.srmAlertsField = value;
                this.srmAlertsFieldSpecified = true;
            }
        }
        public bool issrmAlertsSet
        {
            get
            {
                return this.srmAlertsFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AlertSRMReportListResp", "GalteRen", 16778229);
            return cdef;
        }
        
        /// <summary>
        /// A null list yields a new empty List and false. That list is not stored, so items added
        /// to it are lost. Otherwise the stored list itself is returned, not a copy, so changes
        /// made through fieldValue change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
           switch(fieldId)
           {
               case 1548837:
                   if (this.srmAlerts == null)
                   {
                        fieldValue = new System.Collections.Generic.List<AlertSRMReportItem>();
                        return false;
                   }
                   fieldValue = this.srmAlerts;
                   return srmAlertsFieldSpecified;
               default:
                   return false;
           }

        }
        
        /// <summary>
        /// The cast needs a List&lt;AlertSRMReportItem&gt; or null; an array or other collection of
        /// items throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId)
            {
                case 1548837:
                    this.srmAlerts = (System.Collections.Generic.List<AlertSRMReportItem>)fieldValue;
                    break;
            };
                    
        }
        
        /// <summary>
        /// Hands back a new, empty AlertSRMReportItem for the list id, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId)
            {
              
                case 1548837:
                    return new AlertSRMReportItem();
            } // End of switch
            return null;
        } 
        /// <summary>
        /// Only srmAlerts maps to an id; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "srmAlerts":
                    return 1548837;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId)
            {
                
                case 1548837:
                    // The fourth argument is true here and in getAllFields, unlike every other
                    // Fdef in these messages, and the type is CLASS.
                    return new XmlManagedMsg.Fdef("srmAlerts", XmlManagedMsg.PrimitiveType.CLASS, 1548837, true, false);
            } // End of switch
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("srmAlerts", XmlManagedMsg.PrimitiveType.CLASS, 1548837, true, false));
            return fdefList;          

        }
        
        /// <summary>
        /// The LIST attribute returned here names the item type "VelraTro.AlertSRMReportItem",
        /// while the attribute on the property names "GalteRen.AlertSRMReportItem".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId)
            {
                case 1548837:
                    switch (attributeName)
                    {
                       // The element name srmAlerts and unqualified form repeat the property
                       // attribute. XMLATTRIBUTE is not answered and falls to null.
                       case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("srmAlerts")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                       case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("VelraTro.AlertSRMReportItem");                       
                       case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // End of switch
            } // End of switch
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.CLASSDESCRIPTION:
                    return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                 // XMLROOT yields the root CVGui_AlertSRMReportListResp with an empty namespace
                 // and IsNullable false; other kinds give null.
                 case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMReportListResp")
                    {
                        Namespace="", 
                        IsNullable = false
                    };

            }
            return null;
        
        }
    }
}
