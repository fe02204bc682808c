/*
 * Carries the reply to an alert-creation request as three XML attributes: a name, a GUID string
 * and a signed integer alert id. Each value sits in a private field paired with a public flag that
 * the property setter raises. This lets the message tell an assigned value from one left at its
 * default. The CSMessageBase overrides expose the same three values by numeric field id.
 * getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all switch on it, so each id must stay identical across every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    /// This message is used to reply to an AlertCreateReq message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertCreateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class AlertCreateResp : CSMessageBase {
        
        
        /// <summary>
        /// Starts false and becomes true on any assignment through alertName, null included.
        /// Because it is public, it can also be cleared directly to mark the field unset without
        /// touching the stored value.
        /// </summary>
        public bool alertNameFieldSpecified = false;
        private string alertNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                // Raising the flag here is what later makes getFieldValue report the field as
                // present. Any code that assigns through the property raises it too.
                this.alertNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the same flag. The setter ignores its value, so assigning false here leaves the
        /// field marked as set.
        /// </summary>
        public bool isalertNameSet
        {
            get
            {
                return this.alertNameFieldSpecified;
            }
            set
            {

            }
        }
        
        
        public bool GUIDFieldSpecified = false;
        private string GUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {

            }
        }
        
        
        /// <summary>
        /// Because alertId is an int, its default 0 cannot be told from an assigned 0 by value
        /// alone; only this flag separates them.
        /// </summary>
        public bool alertIdFieldSpecified = false;
        private int alertIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertId {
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
        /// Builds a new Cdef on every call from the class name, the namespace string and a numeric
        /// id that differs from the other message classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AlertCreateResp", "GalteRen", 16778227);
            return cdef;
        }
        
        /// <summary>
        /// Puts the current value for the id into fieldValue and returns the matching flag, so the
        /// caller receives a value even for an unset field. Example: with nothing assigned, id
        /// 5024663 yields a boxed int 0 and false; after alertId = 7 it yields 7 and true. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
           switch(fieldId)
           {
               case 13789703:
                   
                   fieldValue = this.alertName;
                   return alertNameFieldSpecified;
               case 2199177:
                   
                   fieldValue = this.GUID;
                   return GUIDFieldSpecified;
               case 5024663:
                   
                   fieldValue = this.alertId;
                   return alertIdFieldSpecified;
               default:
                   return false;
           }

        }
        
        /// <summary>
        /// Assigns through the properties so each flag is raised. The casts need the exact type: a
        /// boxed long or uint for 5024663 throws InvalidCastException, and null for it throws
        /// NullReferenceException on unboxing. Null for either string id is stored and still marks
        /// the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId)
            {
                case 13789703:
                    this.alertName = (string)fieldValue;
                    break;
                case 2199177:
                    this.GUID = (string)fieldValue;
                    break;
                case 5024663:
                    this.alertId = (int)fieldValue;
                    break;
            };
                    
        }
        
        /// <summary>
        /// None of these fields is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        } 
        /// <summary>
        /// Matches exact, case-sensitive property names. Any other name, null included, gives 0,
        /// which no switch in this class matches, so it reads as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "alertName":
                    return 13789703;
                case "GUID":
                    return 2199177;
                case "alertId":
                    return 5024663;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef carrying the name, the value type (STRING or INTEGER) and the same
        /// id; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId)
            {
                
                case 13789703:
                    return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.STRING, 13789703, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                case 5024663:
                    return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.INTEGER, 5024663, false, false);
            } // End of switch
            return null;
        }
        
        /// <summary>
        /// Returns a new list of the three definitions in property declaration order. Each entry
        /// must agree with what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.STRING, 13789703, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.INTEGER, 5024663, false, false));
            return fdefList;          

        }
        
        /// <summary>
        /// Rebuilds, for a field id, the attribute its property carries: XMLATTRIBUTE yields a new
        /// XmlAttributeAttribute and DATAMEMBER an IMWSDataMember. Any other kind, such as
        /// XMLELEMENT, gives null because these fields are written as XML attributes. An unknown id
        /// also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId)
            {
                case 13789703:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();                       
                       case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // End of switch
                case 2199177:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();                       
                       case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // End of switch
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
            } // End of switch
            return null;
        }
        
        /// <summary>
        /// CLASSDESCRIPTION maps to IMWSDataContract, and XMLROOT to a root named
        /// CVGui_AlertCreateResp with an empty namespace and IsNullable false, matching the class
        /// declaration. Other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertCreateResp")
                    {
                        Namespace="", 
                        IsNullable = false
                    };

            }
            return null;
        
        }
    }
}
