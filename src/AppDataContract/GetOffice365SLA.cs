/*
 * Carries a request of five integer settings as a CSMessageBase message, serialized as XML
 * attributes and also reachable through a numeric field-id protocol made of overridden base
 * methods. Each property setter stores its value and raises a matching public Specified flag, so a
 * caller can tell an assigned zero from an untouched default. The base overrides turn names into
 * ids, and ids into values, field definitions and attributes. They all key on the same five
 * constants, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Marked for binary, XML and data-contract serialization; the XML root name
    /// App_GetOffice365SLA is repeated in getClassAttribute, so renaming it means changing both
    /// places.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_GetOffice365SLA", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetOffice365SLA : CSMessageBase {

        /// <summary>
        /// Private backing store for mode; within this class it is written only through the mode
        /// property, so every assignment also raises modeFieldSpecified.
        /// </summary>
        private int modeField;
        
        private int companyIdField;
        
        private int appTypeField;
        
        private int backupsetIdField;
        
        /// <summary>
        /// numberOfDays is a plain int with no range check anywhere here, so zero or negative
        /// values are stored and returned as given.
        /// </summary>
        private int numberOfDaysField;

        /// <summary>
        /// Any write, even of 0 or of the value already held, marks mode as specified; the property
        /// gives no way to clear the flag, which can only be reset by assigning modeFieldSpecified
        /// directly.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of modeFieldSpecified; the setter body is empty, so assigning false to
        /// ismodeSet is silently discarded.
        /// </summary>
        public bool ismodeSet {
            get {
                return modeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                companyIdFieldSpecified = true;
            }
        }

        public bool iscompanyIdSet {
            get {
                return companyIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return backupsetIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int numberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
                numberOfDaysFieldSpecified = true;
            }
        }

        public bool isnumberOfDaysSet {
            get {
                return numberOfDaysFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flags, public and false on construction; getFieldValue returns these instead of
        /// testing the values, so a field reads as absent until its setter runs, and setting a flag
        /// true by hand exposes the field's current value, 0 if never assigned.
        /// </summary>
        public bool modeFieldSpecified = false;

        public bool companyIdFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool backupsetIdFieldSpecified = false;

        public bool numberOfDaysFieldSpecified = false;
        #region Base Member Functions
        /// <summary>
        /// Identifies this message type to the base class by class name, namespace and a fixed
        /// numeric type id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetOffice365SLA", "AppDataContract",503513512);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was specified. For a known id
        /// the value is written even when the flag is false, so callers must check the return
        /// value; for an unknown id fieldValue is left as it was and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last decimal digit, then matched exactly: 13699227 % 10 = 7
            // reaches the backupsetId test, while 3357091, 11371771 and 3939191 all land in case 1
            // and are told apart by the if chain. A negative id gives a negative remainder and
            // falls to default, and a new id must go under the case for its own last digit.
            switch(fieldId%10) {
                case 1:
                if (fieldId == 3357091) {

                    fieldValue = this.mode;
                    return modeFieldSpecified;
                }
                if (fieldId == 11371771) {

                    fieldValue = this.appType;
                    return appTypeFieldSpecified;
                }
                if (fieldId == 3939191) {

                    fieldValue = this.numberOfDays;
                    return numberOfDaysFieldSpecified;
                }
                return false;

                case 7:
                if (fieldId == 13699227) {

                    fieldValue = this.backupsetId;
                    return backupsetIdFieldSpecified;
                }
                return false;

                case 8:
                if (fieldId == 13245048) {

                    fieldValue = this.companyId;
                    return companyIdFieldSpecified;
                }
                return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue with (int), so the object must be a boxed int exactly: a boxed long
        /// or short throws InvalidCastException and null throws NullReferenceException. Unknown ids
        /// are ignored silently, and a successful write marks the field specified through its
        /// property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                if (fieldId == 3357091) {

                    this.mode = (int)fieldValue;
                }
                else if (fieldId == 11371771) {

                    this.appType = (int)fieldValue;
                }
                else if (fieldId == 3939191) {

                    this.numberOfDays = (int)fieldValue;
                }
                break;

                case 7:
                if (fieldId == 13699227) {

                    this.backupsetId = (int)fieldValue;
                }
                break;

                case 8:
                if (fieldId == 13245048) {

                    this.companyId = (int)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a nested element or list, so there is no element instance to create and
        /// null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name, including null, gives 0,
        /// whose last digit 0 matches no case in getFieldValue, setFieldValue or getFieldDef, so it
        /// reads as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                case "mode" :
                return 3357091;
                case "companyId" :
                return 13245048;
                case "appType" :
                return 11371771;
                case "backupsetId" :
                return 13699227;
                case "numberOfDays" :
                return 3939191;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the field's name, primitive type and id, with the
        /// same two trailing false arguments for each field; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        return new Fdef("mode", PrimitiveType.Int32, 3357091, false, false);
                    }
                    if (fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.Int32, 11371771, false, false);
                    }
                    if (fieldId == 3939191) {
                        return new Fdef("numberOfDays", PrimitiveType.Int32, 3939191, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 13699227) {
                        return new Fdef("backupsetId", PrimitiveType.Int32, 13699227, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 13245048) {
                        return new Fdef("companyId", PrimitiveType.Int32, 13245048, false, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Returns all five definitions in declaration order in a new list each call, matching what
        /// getFieldDef gives per id; a new field must be added here as well as to every id switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("mode", PrimitiveType.Int32, 3357091, false, false));
            fields.Add(new Fdef("companyId", PrimitiveType.Int32, 13245048, false, false));
            fields.Add(new Fdef("appType", PrimitiveType.Int32, 11371771, false, false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.Int32, 13699227, false, false));
            fields.Add(new Fdef("numberOfDays", PrimitiveType.Int32, 3939191, false, false));

            return fields;
        }

        /// <summary>
        /// Every known field answers with the same pair, XmlAttributeAttribute and IMWSDataMember,
        /// in line with the XmlAttribute and DataMember attributes on the properties; any other
        /// attribute kind returns null, and an unknown id breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 3939191) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 13245048) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                                         return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                                         return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: IMWSDataContract, Serializable, and
        /// an XmlRoot whose name, empty namespace and IsNullable false mirror the declaration on
        /// the class; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                                    return new XmlRootAttribute("App_GetOffice365SLA") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
        #endregion
    }
}
