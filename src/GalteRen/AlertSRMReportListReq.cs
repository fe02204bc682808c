/*
 * Carries two unsigned id filters, rsReportId and alertId, both written as XML attributes. Each
 * setter stores its value and raises a public flag. The CSMessageBase overrides read, write and
 * describe the two fields by numeric id, and getNameToFieldId converts property names into those
 * ids. AlertSRMReportListResp is the reply to this message.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    /// This message is used to request a list of alert SRMs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMReportListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class AlertSRMReportListReq : CSMessageBase {
        
       
        public bool rsReportIdFieldSpecified = false;
        private uint rsReportIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint rsReportId {
            get {
                return this.rsReportIdField;
            }
            set {
                this.rsReportIdField = value;
                this.rsReportIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing; the flag changes only through rsReportId or the public field.
        /// </summary>
        public bool isrsReportIdSet
        {
            get
            {
                return this.rsReportIdFieldSpecified;
            }
            set
            {

            }
        }
        
        
        /// <summary>
        /// alertId here is a uint, while AlertCreateResp declares alertId as int under the same
        /// field id 5024663. A value boxed by one class cannot be unboxed by the other's
        /// setFieldValue.
        /// </summary>
        public bool alertIdFieldSpecified = false;
        private uint alertIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// A new Cdef is built on each call, with an id distinct from the others in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AlertSRMReportListReq", "GalteRen", 16778228);
            return cdef;
        }
        
        /// <summary>
        /// Returns the value boxed as uint plus its flag. Example: on a new message, id 14189264
        /// gives 0 and false; after rsReportId = 12 it gives 12 and true. Unknown ids return false
        /// and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
           switch(fieldId)
           {
               case 5024663:
                   
                   fieldValue = this.alertId;
                   return alertIdFieldSpecified;
               case 14189264:
                   
                   fieldValue = this.rsReportId;
                   return rsReportIdFieldSpecified;
               default:
                   return false;
           }

        }
        
        /// <summary>
        /// Both cases unbox to uint, so a boxed int, such as the alertId read from an
        /// AlertCreateResp, throws InvalidCastException. Null throws NullReferenceException, and
        /// other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId)
            {
                case 5024663:
                    this.alertId = (uint)fieldValue;
                    break;
                case 14189264:
                    this.rsReportId = (uint)fieldValue;
                    break;
            };
                    
        }
        
        /// <summary>
        /// No list field exists, so no element instance is created.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        } 
        /// <summary>
        /// Only the two exact names map to ids; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "rsReportId":
                    return 14189264;
                case "alertId":
                    return 5024663;
            }
            return 0;
        }
        
        /// <summary>
        /// Both are described as UNSIGNED_INTEGER, matching the uint properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId)
            {
                
                case 5024663:
                    return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 5024663, false, false);
                case 14189264:
                    return new XmlManagedMsg.Fdef("rsReportId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 14189264, false, false);
            } // End of switch
            return null;
        }
        
        /// <summary>
        /// Declaration order: rsReportId first, then alertId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("rsReportId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 14189264, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 5024663, false, false));
            return fdefList;          

        }
        
        /// <summary>
        /// Both ids answer XMLATTRIBUTE and DATAMEMBER; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId)
            {
                case 5024663:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();                       
                       case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // End of switch
                case 14189264:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();                       
                       case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // End of switch
            } // End of switch
            return null;
        }
        
        /// <summary>
        /// XMLROOT yields the root CVGui_AlertSRMReportListReq with an empty namespace and
        /// IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.CLASSDESCRIPTION:
                    return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMReportListReq")
                    {
                        Namespace="", 
                        IsNullable = false
                    };

            }
            return null;
        
        }
    }
}
