/*
 * Holds a disk's name, datastore and a filter flag, and implements the CSMessageBase hooks that
 * let the XmlManagedMsg layer get, set and describe these fields by integer id. Setters raise
 * public ...FieldSpecified flags that getFieldValue returns alongside each value. The id-based
 * methods branch on id % 10 and then match the full id, while getNameToFieldId maps names to those
 * ids. No field is a list, so getElementInstance never builds an instance.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToDiskInfo", Namespace="", IsNullable = false)]
    [DataContract]
    public class EvteToDiskInfo :CSMessageBase
    {

        /// <summary>
        /// A bool cannot be null, so false here can mean either unset or explicitly false; only
        /// filterFieldSpecified separates the two.
        /// </summary>
        private bool filterField;

        private string datastoreField;

        private string nameField;

        /// <summary>
        /// Public and writable; within this class only the filter setter raises it, and the setter
        /// does so even when false is assigned.
        /// </summary>
        public bool filterFieldSpecified = false;

        public bool datastoreFieldSpecified = false;

        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes filterFieldSpecified; the empty setter discards assignments, as with
        /// isdatastoreSet and isnameSet.
        /// </summary>
        public bool isfilterSet {
            get { return this.filterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet {
            get { return this.datastoreFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EvteToDiskInfo", "PrireVio", 2019338687);
        }
        /// <summary>
        /// Dispatch by last digit: 576376 % 10 is 6 and gives filter, 3373707 is 7 and gives name,
        /// 7422839 is 9 and gives datastore. The filter value arrives in fieldValue as a boxed
        /// bool. Any other id, including 0 or a negative id, reaches a false return with fieldValue
        /// left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 576376) {
                        fieldValue = filter;
                        return this.filterFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 7422839) {
                        fieldValue = datastore;
                        return this.datastoreFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each accepted id also raises its Specified flag.
        /// Casting a null fieldValue to bool for 576376 throws NullReferenceException, and a value
        /// of the wrong type throws InvalidCastException. The two string fields accept null, and
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 576376) {
                        filter= (bool) fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        name= (string) fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 7422839) {
                        datastore= (string) fieldValue;
                    }
                    break;

            }
        }
        /// <summary>
        /// The switch has no cases because this type has no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; an unknown name gives 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filter":
                    return 576376;
                case "datastore":
                    return 7422839;

                case "name":
                    return 3373707;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for each known id, with the BOOL type only for filter; any other id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 576376) {
                        return new Fdef("filter", PrimitiveType.BOOL, 576376, false, false);
                    }

                    return null;

                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 7422839) {
                        return new Fdef("datastore", PrimitiveType.STRING, 7422839, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all three fields in an order unlike the switch order; the ids must stay equal to
        /// those used by getNameToFieldId and the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("filter", PrimitiveType.BOOL, 576376, false, false));
            fl.Add(new Fdef("datastore", PrimitiveType.STRING, 7422839, false, false));

            fl.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));

            return fl;
        }
        /// <summary>
        /// Every field is an XML attribute, so each known id answers XmlAttribute and DataMember
        /// and returns null for other kinds; an unknown id breaks out of the switch to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 576376) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 7422839) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class itself; kinds other than these three give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_EvteToDiskInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }

}
