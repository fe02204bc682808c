/*
 * Holds four filter values written as XML attributes: three unsigned integers (clientId,
 * appTypeId, reCurse) and a normalized-string sourceRDN. Each setter stores the value and raises
 * its public flag. getFieldValue returns that flag as its result, so a caller can tell which
 * filters were assigned rather than reading a 0 or null as a value. The id-based overrides of
 * CSMessageBase share four numeric ids, produced from the names by getNameToFieldId, and every
 * switch must list the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    /// This message is used to request a list of alerts whose corresponding 
    /// SRM is in a failed state. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMAdvisoryListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class AlertSRMAdvisoryListReq : CSMessageBase {
        
        
        /// <summary>
        /// As a uint the default 0 looks the same as an assigned 0, so only this flag shows whether
        /// clientId was given.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        private uint clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter body is empty.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {

            }
        }
        
        
        /// <summary>
        /// Null until assigned; any assignment through sourceRDN, null included, raises this flag.
        /// </summary>
        public bool sourceRDNFieldSpecified = false;
        private string sourceRDNField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceRDN {
            get {
                return this.sourceRDNField;
            }
            set {
                this.sourceRDNField = value;
                this.sourceRDNFieldSpecified = true;
            }
        }
        public bool issourceRDNSet
        {
            get
            {
                return this.sourceRDNFieldSpecified;
            }
            set
            {

            }
        }
        
        
        public bool appTypeIdFieldSpecified = false;
        private uint appTypeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {

            }
        }
        
        
        public bool reCurseFieldSpecified = false;
        private uint reCurseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint reCurse {
            get {
                return this.reCurseField;
            }
            set {
                this.reCurseField = value;
                this.reCurseFieldSpecified = true;
            }
        }
        public bool isreCurseSet
        {
            get
            {
                return this.reCurseFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// A new Cdef is built per call, with an id distinct from the other message classes in this
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AlertSRMAdvisoryListReq", "GalteRen", 16778233);
            return cdef;
        }
        
        /// <summary>
        /// The case order here differs from declaration order, which changes nothing since each
        /// case matches by value. Unsigned values come back boxed as uint and must be unboxed as
        /// uint. For example, after appTypeId = 3, id 6306678 gives a boxed uint 3 and true, and
        /// casting that object to int throws. Unset fields still give their default (0 or null)
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
           switch(fieldId)
           {
               case 13036063:
                   
                   fieldValue = this.reCurse;
                   return reCurseFieldSpecified;
               case 2438726:
                   
                   fieldValue = this.clientId;
                   return clientIdFieldSpecified;
               case 6306678:
                   
                   fieldValue = this.appTypeId;
                   return appTypeIdFieldSpecified;
               case 12851809:
                   
                   fieldValue = this.sourceRDN;
                   return sourceRDNFieldSpecified;
               default:
                   return false;
           }

        }
        
        /// <summary>
        /// The three unsigned ids need a boxed uint exactly. A boxed int, even a small positive one
        /// such as 5, throws InvalidCastException, and null throws NullReferenceException.
        /// sourceRDN takes a string or null, and ids not listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId)
            {
                case 13036063:
                    this.reCurse = (uint)fieldValue;
                    break;
                case 2438726:
                    this.clientId = (uint)fieldValue;
                    break;
                case 6306678:
                    this.appTypeId = (uint)fieldValue;
                    break;
                case 12851809:
                    this.sourceRDN = (string)fieldValue;
                    break;
            };
                    
        }
        
        /// <summary>
        /// There are no list fields, so nothing is instantiated for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        } 
        /// <summary>
        /// Unknown or differently cased names, such as "clientid", fall through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "sourceRDN":
                    return 12851809;
                case "appTypeId":
                    return 6306678;
                case "reCurse":
                    return 13036063;
            }
            return 0;
        }
        
        /// <summary>
        /// sourceRDN is typed NORMALIZED_STRING, unlike the STRING fields in AlertCreateResp; the
        /// other three are UNSIGNED_INTEGER. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId)
            {
                
                case 13036063:
                    return new XmlManagedMsg.Fdef("reCurse", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 13036063, false, false);
                case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 2438726, false, false);
                case 6306678:
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 6306678, false, false);
                case 12851809:
                    return new XmlManagedMsg.Fdef("sourceRDN", XmlManagedMsg.PrimitiveType.NORMALIZED_STRING, 12851809, false, false);
            } // End of switch
            return null;
        }
        
        /// <summary>
        /// Lists the four definitions in property declaration order, which differs from the case
        /// order elsewhere. Each entry must agree with getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sourceRDN", XmlManagedMsg.PrimitiveType.NORMALIZED_STRING, 12851809, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 6306678, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reCurse", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 13036063, false, false));
            return fdefList;          

        }
        
        /// <summary>
        /// Every one of the four ids returns XmlAttributeAttribute for XMLATTRIBUTE and
        /// IMWSDataMember for DATAMEMBER. Other kinds, or an id not listed, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId)
            {
                case 13036063:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();                       
                       case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // End of switch
                case 2438726:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();                       
                       case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // End of switch
                case 6306678:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();                       
                       case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // End of switch
                case 12851809:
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
        /// XMLROOT yields the root CVGui_AlertSRMAdvisoryListReq with an empty namespace and
        /// IsNullable false, the same as the class declaration; other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMAdvisoryListReq")
                    {
                        Namespace="", 
                        IsNullable = false
                    };

            }
            return null;
        
        }
    }
}
