/*
 * Holds the attributes of one tablespace: its name, a database alias, a list of containers, two
 * integer status codes, three byte counts and an integer id. Every value property has a setter
 * that also raises a matching public flag, so code can tell a field that was never set from one
 * that holds its default. The type carries attributes for XmlSerializer and DataContract
 * serialization. It also overrides CSMessageBase so the XmlManagedMsg layer can reach each field
 * by integer id. getNameToFieldId maps a name to an id, and getFieldValue and setFieldValue read
 * and write by that id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and the class without reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Db2TablespaceAttributesV2", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Db2TablespaceAttributesV2 : CSMessageBase {
        /// <summary>
        /// All nine flags start false, and the matching property setter raises each one, even when
        /// the assigned value is null or the type default. Nothing shown here lowers them again,
        /// but as public fields any caller can. getFieldValue returns these flags as its result, so
        /// they decide whether a value counts as present.
        /// </summary>
        public bool tsNameFieldSpecified = false;
        public bool dbAliasFieldSpecified = false;
        public bool tablespaceContainersFieldSpecified = false;
        public bool tbsStatusFieldSpecified = false;
        public bool highWatermarkFieldSpecified = false;
        public bool totalBytesFieldSpecified = false;
        public bool tsIdFieldSpecified = false;
        public bool tbsStateFieldSpecified = false;
        public bool usedBytesFieldSpecified = false;

        /// <summary>
        /// Value types stay 0 and the two strings and the list stay null until assigned. These
        /// defaults are what getFieldValue hands out when the flag is still false.
        /// </summary>
        private string tsNameField;
        private string dbAliasField;
        private List<Db2TablespaceContainerV2> tablespaceContainersField;
        private int tbsStatusField;
        private long highWatermarkField;
        private long totalBytesField;
        private int tsIdField;
        private int tbsStateField;
        private long usedBytesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tsName {
            get {
                return tsNameField;
            }
            // Assigning any value, null included, marks the field as set. Every property below
            // repeats this two-step pattern, so a new field needs both a backing field and a flag.
            set {
                tsNameField = value;
                tsNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag, because the setter discards its value. The flag can be
        /// raised only by assigning tsName itself, and the other is...Set properties behave the
        /// same way.
        /// </summary>
        public bool istsNameSet {
            get {
                return tsNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbAlias {
            get {
                return dbAliasField;
            }
            set {
                dbAliasField = value;
                dbAliasFieldSpecified = true;
            }
        }

        public bool isdbAliasSet {
            get {
                return dbAliasFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated tablespaceContainers child elements instead of an XML attribute.
        /// The List attribute names the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tablespaceContainers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.Db2TablespaceContainerV2")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Db2TablespaceContainerV2> tablespaceContainers {
            get {
                return tablespaceContainersField;
            }
            // Stores the caller's list reference itself. Later edits made through that reference
            // show up here without passing through this setter again.
            set {
                tablespaceContainersField = value;
                tablespaceContainersFieldSpecified = true;
            }
        }

        public bool istablespaceContainersSet {
            get {
                return tablespaceContainersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tbsStatus {
            get {
                return tbsStatusField;
            }
            set {
                tbsStatusField = value;
                tbsStatusFieldSpecified = true;
            }
        }

        public bool istbsStatusSet {
            get {
                return tbsStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long highWatermark {
            get {
                return highWatermarkField;
            }
            set {
                highWatermarkField = value;
                highWatermarkFieldSpecified = true;
            }
        }

        public bool ishighWatermarkSet {
            get {
                return highWatermarkFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBytes {
            get {
                return totalBytesField;
            }
            set {
                totalBytesField = value;
                totalBytesFieldSpecified = true;
            }
        }

        public bool istotalBytesSet {
            get {
                return totalBytesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tsId {
            get {
                return tsIdField;
            }
            set {
                tsIdField = value;
                tsIdFieldSpecified = true;
            }
        }

        public bool istsIdSet {
            get {
                return tsIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tbsState {
            get {
                return tbsStateField;
            }
            set {
                tbsStateField = value;
                tbsStateFieldSpecified = true;
            }
        }

        public bool istbsStateSet {
            get {
                return tbsStateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedBytes {
            get {
                return usedBytesField;
            }
            set {
                usedBytesField = value;
                usedBytesFieldSpecified = true;
            }
        }

        public bool isusedBytesSet {
            get {
                return usedBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to XmlManagedMsg by class name, namespace and a fixed integer
        /// literal. All three are returned as they stand on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2TablespaceAttributesV2","IdaDataContract",373588159);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns the field's
        /// Specified flag. An unknown id returns false and leaves fieldValue unchanged. A known but
        /// unset id still writes the default (0 or null) and returns false, so callers must check
        /// the result before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then compared exactly. For example,
            // 12759726 % 10 = 6 lands in case 6 and matches usedBytes on the second test. No id
            // here ends in 1, 3 or 5, and a negative id gives a negative remainder, so these fall
            // to default. A new id must go under its last digit here and in setFieldValue,
            // getFieldDef and getFieldAttribute.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11198690) {
                        fieldValue = highWatermark;
                        return highWatermarkFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7054762) {
                        fieldValue = tsName;
                        return tsNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10022954) {
                        // A null list yields a new empty list and false, even if the flag was
                        // raised by assigning null. Callers therefore never receive null for this
                        // field, and the empty list is not stored back into the object.
                        if (tablespaceContainers == null) {
                            fieldValue = new List<Db2TablespaceContainerV2>();
                            return false;
                        }
                        fieldValue = tablespaceContainers;
                        return tablespaceContainersFieldSpecified;
                    }
                    else if (fieldId == 3568634) {
                        fieldValue = tsId;
                        return tsIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3155916) {
                        fieldValue = tbsState;
                        return tbsStateFieldSpecified;
                    }
                    else if (fieldId == 12759726) {
                        fieldValue = usedBytes;
                        return usedBytesFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13947927) {
                        fieldValue = tbsStatus;
                        return tbsStatusFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 15775858) {
                        fieldValue = dbAlias;
                        return dbAliasFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6184839) {
                        fieldValue = totalBytes;
                        return totalBytesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so the flag is raised exactly as with a
        /// direct assignment, and unknown ids are ignored silently. The value must be boxed as the
        /// exact field type. A boxed int given for a long field throws InvalidCastException, and
        /// null given for an int or long throws NullReferenceException. Null is accepted for the
        /// two strings and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11198690) {
                        highWatermark = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7054762) {
                        tsName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10022954) {
                        // Keeps the passed list by reference. getElementInstance supplies the
                        // fresh elements a reader creates to fill such a list.
                        tablespaceContainers = (List<Db2TablespaceContainerV2>)fieldValue;
                    }
                    else if (fieldId == 3568634) {
                        tsId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3155916) {
                        tbsState = (int)fieldValue;
                    }
                    else if (fieldId == 12759726) {
                        usedBytes = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13947927) {
                        tbsStatus = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 15775858) {
                        dbAlias = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6184839) {
                        totalBytes = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty Db2TablespaceContainerV2 for the list field's id, so a reader can
        /// build list items one at a time. Every other id, including each scalar field and any
        /// unknown id, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int select = fieldId % 10;
            switch (select) {
                case 4:
                    if (fieldId == 10022954) {
                        return new Db2TablespaceContainerV2();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Unknown names and
        /// null both return 0. Since 0 % 10 = 0 and 0 differs from 11198690, getFieldValue then
        /// returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tsName": {
                    return 7054762;
                }
                case "dbAlias": {
                    return 15775858;
                }
                case "tablespaceContainers": {
                    return 10022954;
                }
                case "tbsStatus": {
                    return 13947927;
                }
                case "highWatermark": {
                    return 11198690;
                }
                case "totalBytes": {
                    return 6184839;
                }
                case "tsId": {
                    return 3568634;
                }
                case "tbsState": {
                    return 3155916;
                }
                case "usedBytes": {
                    return 12759726;
                }
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds the descriptor for one id from the field name, an integer cast to PrimitiveType,
        /// the id again and two booleans. The fourth argument is true only for the container list.
        /// Each entry equals the one getAllFields creates, so the two must be edited together, and
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11198690) {
                            return new XmlManagedMsg.Fdef("highWatermark", (XmlManagedMsg.PrimitiveType)5, 11198690, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7054762) {
                            return new XmlManagedMsg.Fdef("tsName", (XmlManagedMsg.PrimitiveType)8, 7054762, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10022954) {
                            return new XmlManagedMsg.Fdef("tablespaceContainers", (XmlManagedMsg.PrimitiveType)13, 10022954, true, false);
                    }
                    else if (fieldId == 3568634) {
                            return new XmlManagedMsg.Fdef("tsId", (XmlManagedMsg.PrimitiveType)1, 3568634, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3155916) {
                            return new XmlManagedMsg.Fdef("tbsState", (XmlManagedMsg.PrimitiveType)1, 3155916, false, false);
                    }
                    else if (fieldId == 12759726) {
                            return new XmlManagedMsg.Fdef("usedBytes", (XmlManagedMsg.PrimitiveType)5, 12759726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13947927) {
                            return new XmlManagedMsg.Fdef("tbsStatus", (XmlManagedMsg.PrimitiveType)1, 13947927, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15775858) {
                            return new XmlManagedMsg.Fdef("dbAlias", (XmlManagedMsg.PrimitiveType)8, 15775858, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6184839) {
                            return new XmlManagedMsg.Fdef("totalBytes", (XmlManagedMsg.PrimitiveType)5, 6184839, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list of all nine descriptors on each call, so a caller may change it
        /// without affecting later calls. The order follows the property declarations, except that
        /// the container list comes last, after the eight scalar fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("tsName", (XmlManagedMsg.PrimitiveType)8, 7054762, false, false));
            l.Add(new XmlManagedMsg.Fdef("dbAlias", (XmlManagedMsg.PrimitiveType)8, 15775858, false, false));
            l.Add(new XmlManagedMsg.Fdef("tbsStatus", (XmlManagedMsg.PrimitiveType)1, 13947927, false, false));
            l.Add(new XmlManagedMsg.Fdef("highWatermark", (XmlManagedMsg.PrimitiveType)5, 11198690, false, false));
            l.Add(new XmlManagedMsg.Fdef("totalBytes", (XmlManagedMsg.PrimitiveType)5, 6184839, false, false));
            l.Add(new XmlManagedMsg.Fdef("tsId", (XmlManagedMsg.PrimitiveType)1, 3568634, false, false));
            l.Add(new XmlManagedMsg.Fdef("tbsState", (XmlManagedMsg.PrimitiveType)1, 3155916, false, false));
            l.Add(new XmlManagedMsg.Fdef("usedBytes", (XmlManagedMsg.PrimitiveType)5, 12759726, false, false));
            // The only descriptor whose fourth argument is true and whose type code is 13.
            // getElementInstance is the method that supplies its elements.
            l.Add(new XmlManagedMsg.Fdef("tablespaceContainers", (XmlManagedMsg.PrimitiveType)13, 10022954, true, false));
            return l;
        }

        /// <summary>
        /// Builds a fresh attribute instance, on each call, for one field and one attribute kind.
        /// Scalar fields answer XmlAttributeAttribute and IMWSDataMember. The list field answers
        /// XmlElementAttribute, List and IMWSDataMember. Any other kind, or an unknown id, returns
        /// null. IMWSDataMember is returned where the property carries DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11198690) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7054762) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10022954) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement attribute on the tablespaceContainers
                                // property, including its element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("tablespaceContainers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.Db2TablespaceContainerV2");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3568634) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3155916) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12759726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13947927) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15775858) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6184839) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart that answers only the three kinds matching the attributes on the
        /// class declaration. IMWSDataContract stands for DataContractAttribute, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name, empty namespace and non-nullable setting as
                    // the XmlRoot attribute on the class. Renaming one without the other makes the
                    // two serialization paths disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2TablespaceAttributesV2") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
