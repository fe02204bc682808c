/*
 * Asks for the properties of one monitoring policy to be updated, pairing a MonitoringPolicyEntity
 * with a list of MonitoringPolicyPropertyProperty items. Each of the two fields is backed by a
 * Specified flag that its setter raises. The id-based CSMessageBase overrides let a generic
 * serializer build and read the message. getNameToFieldId and getFieldDef describe the two fields,
 * getElementInstance creates one list item at a time for the list field, and getFieldValue and
 * setFieldValue move the values. getClassAttribute also returns a stored procedure name when asked
 * for attributeStoredProcedure.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using CvEntitiesDataContract;
namespace LogMonitoringDataContract {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyPropertyRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateMonitoringPolicyPropertyRequest : CSMessageBase {
        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute rebuilds this same
        /// attribute for the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public MonitoringPolicyEntity monitoringPolicyEntity {
            get {
                return this.monitoringPolicyEntityField;
            }
            set {
                this.monitoringPolicyEntityField = value;
                this.monitoringPolicyEntityFieldSpecified = true;
            }
        }


        public bool ismonitoringPolicyEntitySet {
            get {
                return this.monitoringPolicyEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own repeated
        /// monitoringPolicyProperties element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("monitoringPolicyProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.MonitoringPolicyPropertyProperty")]
        [DataMemberAttribute]
        public List<MonitoringPolicyPropertyProperty> monitoringPolicyProperties {
            get {
                return this.monitoringPolicyPropertiesField;
            }
            // Replacing the list marks it specified even when the new list is null or empty;
            // adding items to the existing list does not touch the flag.
            set {
                this.monitoringPolicyPropertiesField = value;
                this.monitoringPolicyPropertiesFieldSpecified = true;
            }
        }


        public bool ismonitoringPolicyPropertiesSet {
            get {
                return this.monitoringPolicyPropertiesFieldSpecified;
            }
            set {
            }
        }

        private MonitoringPolicyEntity monitoringPolicyEntityField;

        public bool monitoringPolicyEntityFieldSpecified = false;

        private List<MonitoringPolicyPropertyProperty> monitoringPolicyPropertiesField;

        public bool monitoringPolicyPropertiesFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("UpdateMonitoringPolicyPropertyRequest","LogMonitoringDataContract", 589580759);
        }
        /// <summary>
        /// Returns the field with the given id through fieldValue and reports whether it was
        /// assigned; an unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // 791581 % 10 is 1, so the entity lives under case 1; 13963373 % 10 is 3, so
                    // the list lives under case 3.
                    if (fieldId ==  791581) {
                        // A null entity yields a new empty MonitoringPolicyEntity and false, so
                        // readers never get null but can still tell the field was absent.
                        if (this.monitoringPolicyEntity == null) {
                            fieldValue = new MonitoringPolicyEntity();
                            return false;
                        } else {
                            fieldValue = this.monitoringPolicyEntity;
                            return this.monitoringPolicyEntityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId ==  13963373) {
                        // Likewise, a null list yields a fresh empty list and false; that empty
                        // list is not stored on this object.
                        if (this.monitoringPolicyProperties == null) {
                            fieldValue = new List<MonitoringPolicyPropertyProperty>();
                            return false;
                        } else {
                            fieldValue = this.monitoringPolicyProperties;
                            return this.monitoringPolicyPropertiesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId ==  791581) {
                        this.monitoringPolicyEntity = (MonitoringPolicyEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId ==  13963373) {
                        // The cast needs an actual List<MonitoringPolicyPropertyProperty>, so
                        // another collection type throws InvalidCastException. Null is accepted
                        // and still marks the field specified.
                        this.monitoringPolicyProperties = (List<MonitoringPolicyPropertyProperty>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Acts as a factory for items of the list field: for 13963373 it returns a new
        /// MonitoringPolicyPropertyProperty for the serializer to fill and add to the list. Other
        /// ids, including the entity's, return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13963373) {
                        return new MonitoringPolicyPropertyProperty();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "monitoringPolicyEntity" :
                    return  791581;
                case "monitoringPolicyProperties" :
                    return  13963373;
            }
            // Unknown names map to 0, which matches no case in the id-based methods.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case  791581 :
                            return new Fdef("monitoringPolicyEntity", PrimitiveType.PTOBJECT, 791581, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case  13963373 :
                            // The fourth Fdef argument is true only for this list field, and the
                            // same descriptor is repeated in getAllFields.
                            return new Fdef("monitoringPolicyProperties", PrimitiveType.PTOBJECT, 13963373, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("monitoringPolicyEntity", PrimitiveType.PTOBJECT, 791581, false, false));
            allFields.Add(new Fdef("monitoringPolicyProperties", PrimitiveType.PTOBJECT, 13963373, true, false));
            return allFields;
        }
        /// <summary>
        /// Returns the attributes declared on each property; only the list field answers
        /// attributeList, and any kind a field lacks returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case  791581 :
                            switch (attributeName) {
                                case AttributeEnum.attributeXmlElement:
                                    XmlElementAttribute elementAttribute1 = new XmlElementAttribute();
                                    elementAttribute1.Form = XmlSchemaForm.Unqualified;
                                    return elementAttribute1;
                                case AttributeEnum.attributeDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case  13963373 :
                            switch (attributeName) {
                                case AttributeEnum.attributeXmlElement:
                                    XmlElementAttribute elementAttribute3 = new XmlElementAttribute("monitoringPolicyProperties");
                                    elementAttribute3.Form = XmlSchemaForm.Unqualified;
                                    return elementAttribute3;
                                case AttributeEnum.attributeList:
                                    return new ListAttribute("LogMonitoringMsg.MonitoringPolicyPropertyProperty");
                                case AttributeEnum.attributeDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attributeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attributeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.attributeXmlRoot:
                    XmlRootAttribute root = new XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyPropertyRequest");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                // Besides the attributes declared on the class, answers attributeStoredProcedure
                // with the procedure name; every other kind returns null.
                case AttributeEnum.attributeStoredProcedure:
                    StoredProcedureAttribute attribute = new StoredProcedureAttribute();
                    attribute.name = "AppUpdateMonitoringPolicyProperty";
                    return attribute;
            }
            return null;
        }
    }
}
