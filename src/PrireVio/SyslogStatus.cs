/*
 * Holds six settings: a host name, a port, a SyslogPolicies object, a secure-messaging switch, a
 * certificate authority name and an enabled switch, each paired with a public flag that records
 * whether it was ever assigned. The properties carry attributes for both XmlSerializer and
 * DataContractSerializer. The CSMessageBase overrides let generic code reach the same values by
 * numeric id instead of by property. A caller turns a name into an id with getNameToFieldId, then
 * reads or writes with getFieldValue and setFieldValue, which go through the properties so the
 * flags stay accurate. Id lookups branch on the id's last decimal digit, then compare the whole
 * id.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Serialized under the root element CVModels_SyslogStatus with no namespace. getClassAttribute
    /// hands out matching attribute objects, so a change to these attributes needs the same change
    /// there.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_SyslogStatus", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SyslogStatus : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and turns true the first time its property setter runs, whatever
        /// the value. An explicit port of 0 or a null host name therefore still counts as set. The
        /// flags are public, so outside code can also clear or force them without touching the
        /// value.
        /// </summary>
        public bool hostnameFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool forwardToSyslogFieldSpecified = false;
        public bool secureMessagingFieldSpecified = false;
        public bool certificateAuthorityNameFieldSpecified = false;
        public bool enabledFieldSpecified = false;
        /// <summary>
        /// Backing stores, read and written only through the matching properties, which keep the
        /// Specified flags in step.
        /// </summary>
        private string hostnameField;
        private int portField;
        private SyslogPolicies forwardToSyslogField;
        private bool secureMessagingField;
        private string certificateAuthorityNameField;
        private bool enabledField;
        [XmlAttribute]
        [DataMember]
        public string hostname
        {
            get { return hostnameField; }
            // Assigning null still sets the flag, so "set to null" and "never set" differ only by
            // hostnameFieldSpecified.
            set
            {
                hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the empty setter discards any assignment, so the flag changes only
        /// through the hostname setter or the public field.
        /// </summary>
        public bool ishostnameSet
        {
            get { return hostnameFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public int port
        {
            get { return portField; }
            // No range check: any int, including negative values or values above 65535, is stored
            // and marks the port as set.
            set
            {
                portField = value;
                portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get { return portFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The other five members are written as XML attributes. This one is written as an
        /// unqualified child element, because it holds a SyslogPolicies object rather than a
        /// primitive.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public SyslogPolicies forwardToSyslog
        {
            get { return forwardToSyslogField; }
            set
            {
                forwardToSyslogField = value;
                forwardToSyslogFieldSpecified = true;
            }
        }
        public bool isforwardToSyslogSet
        {
            get { return forwardToSyslogFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool secureMessaging
        {
            get { return secureMessagingField; }
            set
            {
                secureMessagingField = value;
                secureMessagingFieldSpecified = true;
            }
        }
        public bool issecureMessagingSet
        {
            get { return secureMessagingFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string certificateAuthorityName
        {
            get { return certificateAuthorityNameField; }
            set
            {
                certificateAuthorityNameField = value;
                certificateAuthorityNameFieldSpecified = true;
            }
        }
        public bool iscertificateAuthorityNameSet
        {
            get { return certificateAuthorityNameFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool enabled
        {
            get { return enabledField; }
            set
            {
                enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed numeric
        /// identifier, with the same three values on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyslogStatus", "PrireVio", 2013579337);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever set, so
        /// a false result with a default value means the field was never assigned. For example, id
        /// 3446913 ends in 3, reaches case 3, matches, and yields the port together with
        /// portFieldSpecified. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((2186291 == fieldId))
                    {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((3446913 == fieldId))
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 5:
                    if ((13805975 == fieldId))
                    {
                        // When no policy object is held, the caller still receives a fresh
                        // SyslogPolicies rather than null. The result is false here even if
                        // forwardToSyslogFieldSpecified is true.
                        if ((null == this.forwardToSyslog))
                        {
                            fieldValue = new SyslogPolicies();
                            return false;
                        }
                        fieldValue = this.forwardToSyslog;
                        return this.forwardToSyslogFieldSpecified;
                    }
                    break;
                // Three fields have ids ending in 9 (6025549, 1120279 and 1018689), so this case
                // compares against each in turn. A new id ending in 9 must be added to this chain
                // in every id-based method.
                case 9:
                    if ((6025549 == fieldId))
                    {
                        fieldValue = this.secureMessaging;
                        return this.secureMessagingFieldSpecified;
                    }
                    else if ((1120279 == fieldId))
                    {
                        fieldValue = this.certificateAuthorityName;
                        return this.certificateAuthorityNameFieldSpecified;
                    }
                    else if ((1018689 == fieldId))
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id that no case matches, including the 0 that getNameToFieldId
            // returns for an unknown name; fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each write also
        /// marks the field as set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((2186291 == fieldId))
                    {
                        this.hostname = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((3446913 == fieldId))
                    {
                        // Unboxing requires a boxed int. A null throws NullReferenceException, and
                        // a boxed long or string throws InvalidCastException, leaving the port and
                        // its flag unchanged.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((13805975 == fieldId))
                    {
                        // A null fieldValue passes this cast and is stored, which marks the field
                        // as set. getFieldValue's null branch will then report it as unset.
                        this.forwardToSyslog = (SyslogPolicies)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((6025549 == fieldId))
                    {
                        // Needs a boxed bool, as do the two bool fields in this case. Null or any
                        // other boxed type throws before the setter runs, so the flag stays as it
                        // was.
                        this.secureMessaging = ((bool)(fieldValue));
                        return;
                    }
                    else if ((1120279 == fieldId))
                    {
                        this.certificateAuthorityName = (string)fieldValue;
                        return;
                    }
                    else if ((1018689 == fieldId))
                    {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, forwardToSyslog's included, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; "Port" or " port" fall
        /// through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostname":
                    return 2186291;
                case "port":
                    return 3446913;
                case "forwardToSyslog":
                    return 13805975;
                case "secureMessaging":
                    return 6025549;
                case "certificateAuthorityName":
                    return 1120279;
                case "enabled":
                    return 1018689;
            }
            // 0 matches no field, and 0 % 10 is 0, which no id-based switch handles, so passing it
            // on yields false, null or no change.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on every call from the field's name, value kind and id, with the same
        /// two trailing false arguments for every field here. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((2186291 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false);
                    }
                    break;
                case 3:
                    if ((3446913 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Integer, 3446913, false, false);
                    }
                    break;
                case 5:
                    if ((13805975 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("forwardToSyslog", XmlManagedMsg.PrimitiveType.ComplexType, 13805975, false, false);
                    }
                    break;
                case 9:
                    if ((6025549 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("secureMessaging", XmlManagedMsg.PrimitiveType.Boolean, 6025549, false, false);
                    }
                    else if ((1120279 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("certificateAuthorityName", XmlManagedMsg.PrimitiveType.String, 1120279, false, false);
                    }
                    else if ((1018689 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list each call, so callers may change it freely. The order differs from
        /// the property declarations, with forwardToSyslog last. Each entry repeats the arguments
        /// used in getFieldDef, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Integer, 3446913, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("secureMessaging", XmlManagedMsg.PrimitiveType.Boolean, 6025549, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("certificateAuthorityName", XmlManagedMsg.PrimitiveType.String, 1120279, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("forwardToSyslog", XmlManagedMsg.PrimitiveType.ComplexType, 13805975, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns a new attribute object matching the one declared on the property for the
        /// requested kind, or null when the field lacks that kind. For example, asking for
        /// XmlElementAttribute on hostname passes neither inner check and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((2186291 == fieldId))
                    {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((3446913 == fieldId))
                    {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((13805975 == fieldId))
                    {
                        // Only forwardToSyslog answers XmlElementAttribute, with the same
                        // Unqualified form as its declaration; asking it for XmlAttributeAttribute
                        // gives null.
                        if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((6025549 == fieldId))
                    {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((1120279 == fieldId))
                    {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((1018689 == fieldId))
                    {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a fresh object for DataContract,
        /// Serializable or XmlRoot requests and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((XmlManagedMsg.AttributeEnum.DataContractAttribute == attributeName))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((XmlManagedMsg.AttributeEnum.SerializableAttribute == attributeName))
            {
                return new System.SerializableAttribute();
            }
            if ((XmlManagedMsg.AttributeEnum.XmlRootAttribute == attributeName))
            {
                // Repeats the root name, empty namespace and IsNullable=false of the class
                // declaration; both places must change together.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
