/*
 * Wraps a list of AnalyticsEngine objects, serialized as repeated unqualified indexServers
 * elements, and exposes it through typed and id-keyed accessors. The only field id is 14350430,
 * and 14350430 % 10 = 0 selects case 0 in every switch before the exact comparison. Unlike the
 * scalar messages, getElementInstance creates a new AnalyticsEngine for this id. getFieldDef
 * describes the field as CMSG with true as the fourth argument. getFieldValue never hands back a
 * null list: a missing list is reported as an empty one with false.
 */
#pragma warning disable 1591

namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IndexServerList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServerList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; reading the property never creates a list.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsEngine> indexServersField;

        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.AnalyticsEngine")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AnalyticsEngine> indexServers {
            get {
                return this.indexServersField;
            }
            set {
                this.indexServersField = value;
                // Assigning null still marks the list as specified.
                this.indexServersFieldSpecified = true;
            }
        }
        
        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            // The setter discards its value, so this property only reports
            // indexServersFieldSpecified.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServerList","BelriTra", 223303891);        
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // No default case: any remainder other than 0 skips the switch and returns false.
            switch(fieldId % 10) {

                case 0:

                if (fieldId == 14350430) {
                    // A missing list is reported as a new empty list with false. That list is not
                    // stored, so adding to it leaves this message unchanged.
                    if ((this.indexServers == null)) {
                        fieldValue = new System.Collections.Generic.List<AnalyticsEngine>(); 
                        return false;
                    }
                    fieldValue = this.indexServers;
                    // A present list is the stored reference itself, so callers that modify it
                    // change this message.
                    return this.indexServersFieldSpecified;
                }       
            break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId % 10) {

                case 0:

                if (fieldId == 14350430) {
                    // Stores the caller's reference through the property, raising the flag. Null
                    // is accepted and still marks the field specified, while any other type throws
                    // InvalidCastException.
                    this.indexServers = (System.Collections.Generic.List<AnalyticsEngine>)fieldValue;
                }
                
            break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:

                if (fieldId == 14350430) {
                    // Each call returns a fresh, separate AnalyticsEngine for the list field; any
                    // other id gets null.
                    return new AnalyticsEngine();
                }
                
            break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "indexServers":
                    return 14350430;
                default:
                // Unknown names give 0. Since 0 % 10 = 0, that reaches case 0 but fails the exact
                // id check, so lookups with 0 still yield false, null or no change.
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:

                if (fieldId == 14350430) {
                    // getAllFields builds an identical definition, so the two must agree.
                    return new XmlManagedMsg.Fdef("indexServers",XmlManagedMsg.PrimitiveType.CMSG,14350430,true,false);
                }     
            break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("indexServers",XmlManagedMsg.PrimitiveType.CMSG,14350430,true,false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                
                case 0:

                // For the list field, XmlElement, List and IMWSDataMember each get a new attribute
                // instance; other kinds return null.
                if (fieldId == 14350430) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:        
                            return new System.Xml.Serialization.XmlElementAttribute("indexServers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:        
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.AnalyticsEngine");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:        
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
            break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Mirrors the root name, empty namespace and non-nullable setting on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_IndexServerList"){ Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public so presence can be changed without replacing the list; getFieldValue and
        /// isindexServersSet read it.
        /// </summary>
        public bool indexServersFieldSpecified = false;

        public IndexServerList()
        {
        }
    }
}

#pragma warning restore 1591
