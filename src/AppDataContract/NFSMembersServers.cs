/*
 * Defines a message that pairs two NFSMemberServer entries, primaryProxy and secondaryProxy, each
 * optional and each a nested message. Both are exposed as properties and through id-based
 * accessors for the CSMessageBase framework. Each entry's setter raises its own specified flag,
 * and getFieldValue returns that flag along with the value. An absent entry is replaced by a fresh
 * NFSMemberServer placeholder and a false result. Ids split by last digit: 12729740 for
 * primaryProxy falls in case 0, and 6893914 for secondaryProxy falls in case 4.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract{
using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_NFSMembersServers", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NFSMembersServers : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. A null reads back through getFieldValue as a new, unstored
        /// NFSMemberServer with false.
        /// </summary>
        private NFSMemberServer secondaryProxyField;
        
        /// <summary>
        /// Null until assigned. It is handled the same way as secondaryProxyField, but under id
        /// 12729740.
        /// </summary>
        private NFSMemberServer primaryProxyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NFSMemberServer secondaryProxy {
            get {
                return this.secondaryProxyField;
            }
            // Any assignment, null included, raises secondaryProxyFieldSpecified. The primary
            // entry's flag is unaffected.
            set {
                this.secondaryProxyField = value;
                this.secondaryProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing this property does nothing. Use the public flag field to
        /// clear the mark.
        /// </summary>
        public bool issecondaryProxySet {
            get {
                return this.secondaryProxyFieldSpecified;            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NFSMemberServer primaryProxy {
            get {
                return this.primaryProxyField;
            }
            // Raises only primaryProxyFieldSpecified, so either proxy can be present without the
            // other.
            set {
                this.primaryProxyField = value;
                this.primaryProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded. The mark follows the primaryProxy setter or a direct write to
        /// primaryProxyFieldSpecified.
        /// </summary>
        public bool isprimaryProxySet {
            get {
                return this.primaryProxyFieldSpecified;            }

            set {
            }
        }
        /// <summary>
        /// Public. getFieldValue returns it as the presence answer for secondaryProxy, so clearing
        /// it hides the entry without removing it.
        /// </summary>
        public bool secondaryProxyFieldSpecified=false;

        public bool primaryProxyFieldSpecified=false;

        public override Cdef getClassDef()
        {
            return new Cdef("NFSMembersServers", "AppDataContract", 511006898);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 12729740 % 10 = 0 selects primaryProxy, and 6893914 % 10 = 4 selects
            // secondaryProxy. An id such as 6893904 also lands in case 0 but fails the exact
            // compare and returns false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 12729740)
                    {
                        // The caller never gets null. The placeholder NFSMemberServer has its own
                        // fields unset, and filling it leaves this message unchanged.
                        if (this.primaryProxy == null)
                        {
                            fieldValue = new NFSMemberServer();
                            return false;
                        }
                        // Returns the stored entry itself, so changes the caller makes to it show
                        // up in this message.
                        fieldValue = this.primaryProxy;
                        return this.primaryProxyFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 6893914)
                    {
                        if (this.secondaryProxy == null)
                        {
                            fieldValue = new NFSMemberServer();
                            return false;
                        }
                        // Like primaryProxy, the secondary entry is handed out by reference. The
                        // result is false only if the public flag was cleared by hand.
                        fieldValue = this.secondaryProxy;
                        return this.secondaryProxyFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 12729740)
                    {
                        // Reference cast: null is stored and marks the entry set, while any other
                        // type throws InvalidCastException. The secondary branch behaves the same
                        // way.
                        this.primaryProxy = (NFSMemberServer)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6893914)
                    {
                        this.secondaryProxy = (NFSMemberServer)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Both fields are single nested messages, not lists, so there is no element to create
            // and every id gives null.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
             // Exact, case-sensitive names. Unknown names return 0.
             switch (fieldName)
            {
                case "secondaryProxy" :
                    return 6893914;
                case "primaryProxy" :
                    return 12729740;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 12729740)
                    {
                        // Both descriptors share PtypMessage and the same boolean arguments,
                        // differing only in name and id.
                        return new Fdef("primaryProxy", PrimitiveType.PtypMessage, 12729740, false, false); 
                    }
                    return null;
                case 4:
                    if (fieldId == 6893914)
                    {
                        return new Fdef("secondaryProxy", PrimitiveType.PtypMessage, 6893914, false, false); 
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> __flist = new List<Fdef>();
            // Entries follow declaration order, secondaryProxy before primaryProxy, not the switch
            // bucket order.
            __flist.Add(new Fdef("secondaryProxy", PrimitiveType.PtypMessage, 6893914, false, false));__flist.Add(new Fdef("primaryProxy", PrimitiveType.PtypMessage, 12729740, false, false));            return __flist;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
               
                case 0:
                    if (fieldId == 12729740)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // Each proxy is written as a child element, never as an XML
                                // attribute, so this lookup yields null.
                                return null;
                            case AttributeEnum.XmlElement:
                                // Unqualified element with no explicit name, matching the
                                // declaration on the primaryProxy property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6893914)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return null;
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects that repeat the class's declared XmlRoot and Serializable
        /// settings, plus the IMWSDataContract marker. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                    
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSMembersServers") {Namespace = "", IsNullable = false};
                    
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
