/*
 * Carries two HoursMinutesSeconds values, one for offline resources and one for busy resources,
 * and lets generic message code reach them by numeric id through the CSMessageBase overrides. Each
 * property setter raises a public flag, and getFieldValue reports that flag, so an assigned value
 * can be told apart from an untouched null. A field id is resolved by taking it modulo 10 to
 * choose a switch case and then comparing it exactly. getNameToFieldId supplies the two ids, and
 * getFieldDef, getAllFields and getFieldAttribute describe them with the same values. Neither
 * field is a list, so getElementInstance has nothing to build.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [Serializable]
    [XmlRootAttribute("App_DataPathConfiguration", Namespace="", IsNullable=false)]
    [DataContract]
    public class DataPathConfiguration : CSMessageBase 
    {
        /// <summary>
        /// Both backing fields start null. Nothing here allocates a HoursMinutesSeconds until a
        /// caller assigns one, and getFieldValue hands back a placeholder without storing it.
        /// </summary>
        private HoursMinutesSeconds resourcesOfflineWaitTimeInHoursMinutesField;

        private HoursMinutesSeconds resourcesBusyWaitTimeInHoursMinutesField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public HoursMinutesSeconds resourcesOfflineWaitTimeInHoursMinutes
        {
            get {
                return this.resourcesOfflineWaitTimeInHoursMinutesField;
            }
            set {
                this.resourcesOfflineWaitTimeInHoursMinutesField = value;
                // The flag is raised even for a null assignment, so
                // isresourcesOfflineWaitTimeInHoursMinutesSet can be true while the property is
                // null.
                this.resourcesOfflineWaitTimeInHoursMinutesFieldSpecified = true;
            }
        }
        public bool isresourcesOfflineWaitTimeInHoursMinutesSet
        {
            get {
                return this.resourcesOfflineWaitTimeInHoursMinutesFieldSpecified;
            }
            // Assignments are ignored; only a direct write to the public flag field can clear it.
            set {}
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public HoursMinutesSeconds resourcesBusyWaitTimeInHoursMinutes
        {
            get {
                return this.resourcesBusyWaitTimeInHoursMinutesField;
            }
            set {
                this.resourcesBusyWaitTimeInHoursMinutesField = value;
                this.resourcesBusyWaitTimeInHoursMinutesFieldSpecified = true;
            }
        }
        public bool isresourcesBusyWaitTimeInHoursMinutesSet
        {
            get {
                return this.resourcesBusyWaitTimeInHoursMinutesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// These public flags start false, and only the property setters, including those reached
        /// through setFieldValue, raise them.
        /// </summary>
        public bool resourcesOfflineWaitTimeInHoursMinutesFieldSpecified = false;
        public bool resourcesBusyWaitTimeInHoursMinutesFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataPathConfiguration", "AppDataContract", 505515559);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two ids fall into distinct remainder cases: 12782773 % 10 is 3 and 15958645 % 10
            // is 5, so each case holds one exact check. An id such as 13 reaches case 3 but fails
            // the check and returns false.
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 12782773)) {
                    // A null value is replaced in fieldValue by a new, unattached
                    // HoursMinutesSeconds and reported as unset. Callers get a non-null object,
                    // but changing that object changes nothing stored here.
                    if ((resourcesOfflineWaitTimeInHoursMinutes == null)) {
                        fieldValue = new HoursMinutesSeconds();
                        return false;
                    }
                    fieldValue = resourcesOfflineWaitTimeInHoursMinutes;
                    // When the value is non-null, the flag decides the result. It is false only if
                    // the flag field was cleared directly, since the private backing field is
                    // reached only through the setter.
                    return resourcesOfflineWaitTimeInHoursMinutesFieldSpecified;
                }
                else {
                    return false;
                }
                case 5:
                if ((fieldId == 15958645)) {
                    if ((resourcesBusyWaitTimeInHoursMinutes == null)) {
                        fieldValue = new HoursMinutesSeconds();
                        return false;
                    }
                    fieldValue = resourcesBusyWaitTimeInHoursMinutes;
                    return resourcesBusyWaitTimeInHoursMinutesFieldSpecified;
                }
                else {
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 12782773)) {
                    // The cast accepts null, which stores null and still marks the field set; a
                    // value of any other type throws InvalidCastException.
                    this.resourcesOfflineWaitTimeInHoursMinutes = ((HoursMinutesSeconds)(fieldValue));
                }
                break;
                case 5:
                if ((fieldId == 15958645)) {
                    this.resourcesBusyWaitTimeInHoursMinutes = ((HoursMinutesSeconds)(fieldValue));
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int listId = fieldId % 10;
            // The switch has no cases, so every id returns null.
            switch (listId) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourcesOfflineWaitTimeInHoursMinutes":
                return 12782773;
                case "resourcesBusyWaitTimeInHoursMinutes":
                return 15958645;
            }
            // Unknown or differently cased names return 0, and 0 matches no case in the id-based
            // methods.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 12782773)) {
                    // Both fields share the same PrimitiveType code and flag arguments.
                    // getAllFields repeats these values, so the two methods must be kept in step.
                    return new XmlManagedMsg.Fdef("resourcesOfflineWaitTimeInHoursMinutes", ((XmlManagedMsg.PrimitiveType) 13), 12782773, false, false);
                }
                break;
                case 5:
                if ((fieldId == 15958645)) {
                    return new XmlManagedMsg.Fdef("resourcesBusyWaitTimeInHoursMinutes", ((XmlManagedMsg.PrimitiveType) 13), 15958645, false, false);
                }
                break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tmp = new List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("resourcesOfflineWaitTimeInHoursMinutes", ((XmlManagedMsg.PrimitiveType) 13), 12782773, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("resourcesBusyWaitTimeInHoursMinutes", ((XmlManagedMsg.PrimitiveType) 13), 15958645, false, false));
            return tmp;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 12782773)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT:
                        // No element name is given, so XmlSerializer uses the property name; the
                        // form is unqualified, matching the empty root namespace.
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 5:
                if ((fieldId == 15958645)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                // Answers with the same root name, empty namespace and non-nullable setting
                // declared on the class.
                return new XmlRootAttribute("App_DataPathConfiguration") {
                    Namespace="",
                    IsNullable=false};
            }
            return null;
        }
    }
}
