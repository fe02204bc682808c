/*
 * Wraps a list of AlertEvAlertEx items as a CSMessageBase message that can be read and written in
 * two ways: through the typed alerts property, or through integer field ids. The property setter
 * and the public alertsFieldSpecified flag together record whether the list was ever assigned, and
 * getFieldValue returns that flag as its result. Each id-based method first switches on fieldId %
 * 10 and then on the exact id, so 10986135 falls into bucket 5 before it is matched.
 * getNameToFieldId turns the name "alerts" into that id for callers that start from a name.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace GalteRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertEvAlertExList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class AlertEvAlertExList: CSMessageBase
    {
        /// <summary>
        /// Backing store for alerts. It stays null until a list is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AlertEvAlertEx> alertsField;
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertEvAlertEx")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AlertEvAlertEx> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                // Marks the field present on every assignment, including an assignment of null.
                // Nothing in this class sets the flag back to false.
                this.alertsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isalertsSet leaves alertsFieldSpecified
        /// unchanged. Only a direct write to the public field changes presence.
        /// </summary>
        public bool isalertsSet { get { return alertsFieldSpecified; } set { } }
        public bool alertsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id argument evaluates to 16777216 | 31 = 16777247. The other message classes use
            // the same 1 << 24 | n pattern with their own n.
            return new XmlManagedMsg.Cdef("AlertEvAlertExList",
                                "GalteRen",
                                1 << 24 | 31);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10986135:
                            // When the list is null the caller still gets a usable empty list, but
                            // the false return says no value was present. This holds even after
                            // null was assigned and alertsFieldSpecified is true.
                            if(this.alerts == null)
                            {
                                fieldValue = new List<AlertEvAlertEx>();
                                return false;
                            }
                            fieldValue = this.alerts;
                            // Hands back the stored list itself, so items the caller adds or
                            // removes show up in this message.
                            return alertsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10986135:
                            // The cast accepts a List<AlertEvAlertEx> or null; any other object
                            // throws InvalidCastException. Going through the property also sets
                            // alertsFieldSpecified.
                            this.alerts = (System.Collections.Generic.List<AlertEvAlertEx>)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10986135:
                            // Supplies a fresh element instance, for a caller that is filling the
                            // alerts list; every other id gets null.
                            return new AlertEvAlertEx();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "alerts":
                    // Matching is exact and case-sensitive, and any other name yields 0. The
                    // id-based methods treat 0 as unknown because 0 % 10 is 0, not 5.
                    return 10986135;
            };
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10986135:
                            // alerts
                            return new XmlManagedMsg.Fdef("alerts",
                                XmlManagedMsg.PrimitiveType.INVALID,
                                10986135,
                                true,
                                false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            // Builds the same Fdef that getFieldDef returns for 10986135, so both must be changed
            // together.
            fdefs.Add( new XmlManagedMsg.Fdef("alerts",
                                XmlManagedMsg.PrimitiveType.INVALID,
                                10986135,
                                true,
                                false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10986135:
                            // alerts
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Mirrors the XmlElement attribute declared on the alerts
                                    // property, including the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // This returns the type name "VelraTro.AlertEvAlertEx", while
                                    // the declared attribute uses
                                    // "GalteRen.AlertEvAlertEx", so the two lookups
                                    // differ.
                                    return new XmlManagedMsg.ListAttribute("VelraTro.AlertEvAlertEx");
                                case AttributeEnum.DataMemberAttribute:
                                    // DataMember requests are answered with IMWSDataMember, not
                                    // with the DataMember attribute that is on the property
                                    // itself.
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot on the class declaration: empty namespace, null not
                    // allowed.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertEvAlertExList") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
