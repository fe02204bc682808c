/*
 * Defines two message classes, IBMiVTLMetadata and S3Metadata, that derive from CSMessageBase.
 * Each exposes its values in two ways: as ordinary attributed properties for serializers, and
 * through an integer field-id interface for callers that work by id. Every value has a private
 * backing field and a public bool ...FieldSpecified flag. The property setter stores the value and
 * raises the flag, and getFieldValue returns that flag, so callers can tell an explicit value from
 * a default. Ids are routed by their last digit (fieldId % 10) and then matched exactly, and
 * getNameToFieldId turns a property name into the id the other methods expect. The ids, names,
 * types and attributes repeated across the methods must agree for a field to round-trip.
 */
namespace TordeRen {
    
    #pragma warning disable

    /// <summary>
    /// A fresh instance has every ...FieldSpecified flag false, so no field reports as set until a
    /// property setter or setFieldValue runs. The XmlRoot name here is repeated in
    /// getClassAttribute, and the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IBMiVTLMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IBMiVTLMetadata : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values, and each has a matching public ...FieldSpecified
        /// flag near the end of the class. The properties below write value and flag together, and
        /// setFieldValue goes through those properties rather than touching these fields.
        /// </summary>
        private int streamNumberField;
        private string aspNameField;
        private IBMiVTLCommandType commandTypeField;
        private string sourceVersionField;
        private string reservedString1Field;
        /// <summary>
        /// Left null until assigned; getFieldValue hands out a new empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<string> objectsField;
        private string reservedString2Field;
        private long flagsField;
        private int streamCountField;
        private long reservedLongLong2Field;
        private long reservedLongLong1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int streamNumber {
            get {
                return this.streamNumberField;
            }
            set {
                this.streamNumberField = value;
                this.streamNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are discarded. The flag changes only through the
        /// streamNumber setter or by writing streamNumberFieldSpecified directly. Every isXSet
        /// property below follows the same pattern.
        /// </summary>
        public bool isstreamNumberSet{
            get {
                return this.streamNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string aspName {
            get {
                return this.aspNameField;
            }
            set {
                // Assigning null still sets aspNameFieldSpecified to true, so a null value can be
                // reported as specified.
                this.aspNameField = value;
                this.aspNameFieldSpecified = true;
            }
        }
        
        public bool isaspNameSet{
            get {
                return this.aspNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public IBMiVTLCommandType commandType {
            get {
                return this.commandTypeField;
            }
            set {
                this.commandTypeField = value;
                this.commandTypeFieldSpecified = true;
            }
        }
        
        public bool iscommandTypeSet{
            get {
                return this.commandTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceVersion {
            get {
                return this.sourceVersionField;
            }
            set {
                this.sourceVersionField = value;
                this.sourceVersionFieldSpecified = true;
            }
        }
        
        public bool issourceVersionSet{
            get {
                return this.sourceVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }
        
        public bool isreservedString1Set{
            get {
                return this.reservedString1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }
        
        public bool isobjectsSet{
            get {
                return this.objectsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reservedString2 {
            get {
                return this.reservedString2Field;
            }
            set {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }
        
        public bool isreservedString2Set{
            get {
                return this.reservedString2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet{
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }
        
        public bool isstreamCountSet{
            get {
                return this.streamCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long reservedLongLong2 {
            get {
                return this.reservedLongLong2Field;
            }
            set {
                this.reservedLongLong2Field = value;
                this.reservedLongLong2FieldSpecified = true;
            }
        }
        
        public bool isreservedLongLong2Set{
            get {
                return this.reservedLongLong2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long reservedLongLong1 {
            get {
                return this.reservedLongLong1Field;
            }
            set {
                this.reservedLongLong1Field = value;
                this.reservedLongLong1FieldSpecified = true;
            }
        }
        
        public bool isreservedLongLong1Set{
            get {
                return this.reservedLongLong1FieldSpecified;
            }
            set {
            }
        }
        
        #pragma warning restore
        /// <summary>
        /// Returns a new class descriptor on each call. It repeats the class and namespace names as
        /// string literals, so renaming either means editing this line too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IBMiVTLMetadata", "TordeRen", 1699417832);
        }
        
        #pragma warning disable
        #pragma warning restore
        /// <summary>
        /// Looks up a value by id. fieldId % 10 selects a small group of candidates and an exact
        /// comparison picks the field; for example, 13627015 % 10 = 5 enters case 5, where it
        /// matches flags. The current value is written to fieldValue even when it was never set,
        /// and the result is the field's Specified flag, so callers should check it before trusting
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders 0, 4, 8 and 9 have no case because no id in this class ends in those
            // digits; such ids go straight to the final return false.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13171241) {
                        fieldValue = this.aspName;
                        return this.aspNameFieldSpecified;
                    }
                    if (fieldId == 9963581) {
                        fieldValue = this.sourceVersion;
                        return this.sourceVersionFieldSpecified;
                    }
                    if (fieldId == 7315921) {
                        // The long is boxed into fieldValue, so callers must unbox it as long, not
                        // int.
                        fieldValue = this.reservedLongLong1;
                        return this.reservedLongLong1FieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7315922) {
                        fieldValue = this.reservedLongLong2;
                        return this.reservedLongLong2FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3765993) {
                        // Boxed as int; setFieldValue likewise needs a boxed int for this id.
                        fieldValue = this.streamNumber;
                        return this.streamNumberFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 7651695) {
                        fieldValue = this.streamCount;
                        return this.streamCountFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14569976) {
                        fieldValue = this.reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    if (fieldId == 1295636) {
                        // A null list yields a new empty list and false, even when
                        // objectsFieldSpecified is true, as it is after objects = null. The new
                        // list is not stored, so anything added to it is lost.
                        if (this.objects == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        fieldValue = this.objects;
                        return this.objectsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15156517) {
                        fieldValue = this.commandType;
                        return this.commandTypeFieldSpecified;
                    }
                    if (fieldId == 14569977) {
                        fieldValue = this.reservedString2;
                        return this.reservedString2FieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for near misses. For example, 7315923 % 10 = 3 enters
            // case 3 but does not equal 3765993, so it ends here with fieldValue untouched.
            return false;
        }

        #pragma warning restore
        /// <summary>
        /// Writes by id through the public properties, so each successful write also raises the
        /// matching Specified flag. The cast must match the field's type exactly, because unboxing
        /// needs the boxed type. A boxed int 5 for reservedLongLong1 (id 7315921) throws
        /// InvalidCastException, and null for an int or long field throws NullReferenceException.
        /// Null for a string or list field is accepted and still marks the field specified. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13171241) {
                        this.aspName = (string) fieldValue;
                    }                     else if (fieldId == 9963581) {
                        this.sourceVersion = (string) fieldValue;
                    }                     else if (fieldId == 7315921) {
                        this.reservedLongLong1 = (long) fieldValue;
                    }                    break;
                case 2:
                    if (fieldId == 7315922) {
                        this.reservedLongLong2 = (long) fieldValue;
                    }                    break;
                case 3:
                    if (fieldId == 3765993) {
                        this.streamNumber = (int) fieldValue;
                    }                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (long) fieldValue;
                    }                     else if (fieldId == 7651695) {
                        this.streamCount = (int) fieldValue;
                    }                    break;
                case 6:
                    if (fieldId == 14569976) {
                        this.reservedString1 = (string) fieldValue;
                    }                     else if (fieldId == 1295636) {
                        // Stores the given list reference itself; no copy is made, so the caller
                        // and this object share one list.
                        this.objects = (System.Collections.Generic.List<string>) fieldValue;
                    }                    break;
                case 7:
                    if (fieldId == 15156517) {
                        this.commandType = (IBMiVTLCommandType) fieldValue;
                    }                     else if (fieldId == 14569977) {
                        this.reservedString2 = (string) fieldValue;
                    }                    break;
            }
        }
        #pragma warning restore

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        #pragma warning restore

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string comparison, so
        /// "StreamNumber" returns 0. Zero has remainder 0, which no id switch in this class
        /// handles. Passing it on makes getFieldValue return false, getFieldDef and
        /// getFieldAttribute return null, and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "streamNumber": return 3765993;
                case "aspName": return 13171241;
                case "commandType": return 15156517;
                case "sourceVersion": return 9963581;
                case "reservedString1": return 14569976;
                case "objects": return 1295636;
                case "reservedString2": return 14569977;
                case "flags": return 13627015;
                case "streamCount": return 7651695;
                case "reservedLongLong2": return 7315922;
                case "reservedLongLong1": return 7315921;
                default: return 0;
            }
        }

        #pragma warning restore

        /// <summary>
        /// Describes one field by id, using the same remainder routing as getFieldValue, and
        /// returns a new Fdef each call. The Fdef carries the field name, its primitive type and
        /// the id passed in. The fourth argument is true only for objects, the List&lt;string&gt;
        /// field, and the fifth only for commandType, the enum field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13171241) {
                        return new XmlManagedMsg.Fdef("aspName", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false);
                    }
                    if (fieldId == 9963581) {
                        return new XmlManagedMsg.Fdef("sourceVersion", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false);
                    }
                    if (fieldId == 7315921) {
                        return new XmlManagedMsg.Fdef("reservedLongLong1", XmlManagedMsg.PrimitiveType.LONG, fieldId, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7315922) {
                        return new XmlManagedMsg.Fdef("reservedLongLong2", XmlManagedMsg.PrimitiveType.LONG, fieldId, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3765993) {
                        return new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.INT, fieldId, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LONG, fieldId, false, false);
                    }
                    if (fieldId == 7651695) {
                        return new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.INT, fieldId, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14569976) {
                        return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false);
                    }
                    if (fieldId == 1295636) {
                        // The list is described by its item type STRING plus a true fourth
                        // argument, consistent with the ListAttribute("String") that
                        // getFieldAttribute returns for the same id.
                        return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.STRING, fieldId, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15156517) {
                        return new XmlManagedMsg.Fdef("commandType", XmlManagedMsg.PrimitiveType.ENUM, fieldId, false, true);
                    }
                    if (fieldId == 14569977) {
                        return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false);
                    }
                    break;
            }
            return null;
        }

        #pragma warning restore

        /// <summary>
        /// Builds a new list of all eleven field descriptors on each call, so callers may change it
        /// without affecting this object. Each entry must agree with getFieldDef for the same id.
        /// The order follows the property declarations, except that objects, the only
        /// element-mapped field, is moved after the ten attribute-mapped fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.INT, 3765993, false, false));
            l.Add(new XmlManagedMsg.Fdef("aspName", XmlManagedMsg.PrimitiveType.STRING, 13171241, false, false));
            l.Add(new XmlManagedMsg.Fdef("commandType", XmlManagedMsg.PrimitiveType.ENUM, 15156517, false, true));
            l.Add(new XmlManagedMsg.Fdef("sourceVersion", XmlManagedMsg.PrimitiveType.STRING, 9963581, false, false));
            l.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.STRING, 14569976, false, false));
            l.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.STRING, 14569977, false, false));
            l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LONG, 13627015, false, false));
            l.Add(new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.INT, 7651695, false, false));
            l.Add(new XmlManagedMsg.Fdef("reservedLongLong2", XmlManagedMsg.PrimitiveType.LONG, 7315922, false, false));
            l.Add(new XmlManagedMsg.Fdef("reservedLongLong1", XmlManagedMsg.PrimitiveType.LONG, 7315921, false, false));
            l.Add(new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.STRING, 1295636, true, false));
            return l;
        }

        #pragma warning restore

        /// <summary>
        /// Returns a new attribute object describing how one field is declared, keyed by id and by
        /// the requested attribute kind. The ten scalar fields answer XmlAttribute and
        /// IMWSDataMember. Objects instead answers XmlElement (named "objects", unqualified form),
        /// List and IMWSDataMember. Any other pairing leaves the inner switch without a return,
        /// misses the remaining checks in that case, and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13171241) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9963581) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7315921) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7315922) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3765993) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7651695) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14569976) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // There is no XmlAttribute branch here, since objects is declared with
                    // XmlElement and written as repeated elements. A request for XmlAttribute on
                    // this id falls through to break and null.
                    if (fieldId == 1295636) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("objects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15156517) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14569977) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        #pragma warning restore

        /// <summary>
        /// Answers for the class as a whole and builds a new attribute on each call. The XmlRoot
        /// repeats the element name, the empty namespace and IsNullable=false from the class
        /// declaration, so edit both together. Any kind other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IBMiVTLMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #pragma warning restore
        /// <summary>
        /// Public flags record whether each field has been assigned. They start false, the property
        /// setters raise them, and nothing in this class lowers them, so clearing one means writing
        /// the field directly. getFieldValue returns them as its result, and the isXSet properties
        /// expose them read-only.
        /// </summary>
        public bool streamNumberFieldSpecified = false;
        public bool aspNameFieldSpecified = false;
        public bool commandTypeFieldSpecified = false;
        public bool sourceVersionFieldSpecified = false;
        public bool reservedString1FieldSpecified = false;
        public bool objectsFieldSpecified = false;
        public bool reservedString2FieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool streamCountFieldSpecified = false;
        public bool reservedLongLong2FieldSpecified = false;
        public bool reservedLongLong1FieldSpecified = false;
        /// <summary>
        /// Only chains to CSMessageBase. Objects created by DataContractSerializer skip this
        /// constructor and the field initializers, but the flags still start false because that is
        /// the default for bool.
        /// </summary>
        public IBMiVTLMetadata():base() {}
    }
    
    /// <summary>
    /// Follows the same id-based pattern as IBMiVTLMetadata, with two string fields. Both ids end
    /// in 9 (6653469 % 10 = 9, 10181699 % 10 = 9), so every id switch here has a single case 9 that
    /// tests the two ids in turn.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_S3Metadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class S3Metadata : CSMessageBase {
        
        private string checksumTypeField;
        private string checksumField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string checksumType {
            get {
                return this.checksumTypeField;
            }
            set {
                this.checksumTypeField = value;
                this.checksumTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments. Only the checksumType setter or the public
        /// checksumTypeFieldSpecified flag changes what this reports.
        /// </summary>
        public bool ischecksumTypeSet{
            get {
                return this.checksumTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }
        
        public bool ischecksumSet{
            get {
                return this.checksumFieldSpecified;
            }
            set {
            }
        }
        
        #pragma warning restore
        /// <summary>
        /// The class and namespace names are repeated as literals, so a rename must update them
        /// here as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("S3Metadata", "TordeRen", 1702472079);
        }
        
        #pragma warning disable
        #pragma warning restore
        /// <summary>
        /// Puts the current string in fieldValue and returns its Specified flag. An id not ending
        /// in 9, or ending in 9 but matching neither field, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 6653469) {
                        fieldValue = this.checksumType;
                        return this.checksumTypeFieldSpecified;
                    }
                    if (fieldId == 10181699) {
                        fieldValue = this.checksum;
                        return this.checksumFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        #pragma warning restore
        /// <summary>
        /// Casts with (string), so null is accepted and marks the field specified, while a
        /// non-string object throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 6653469) {
                        this.checksumType = (string) fieldValue;
                    }                     else if (fieldId == 10181699) {
                        this.checksum = (string) fieldValue;
                    }                    break;
            }
        }
        #pragma warning restore

        /// <summary>
        /// Returns null for every id, since only the default branch exists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        #pragma warning restore

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names give 0, whose remainder 0 is rejected by
        /// every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "checksumType": return 6653469;
                case "checksum": return 10181699;
                default: return 0;
            }
        }

        #pragma warning restore

        /// <summary>
        /// Both fields are described as plain STRING values with both Fdef flags false; any other
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 6653469) {
                        return new XmlManagedMsg.Fdef("checksumType", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false);
                    }
                    if (fieldId == 10181699) {
                        return new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false);
                    }
                    break;
            }
            return null;
        }

        #pragma warning restore

        /// <summary>
        /// Returns a new two-entry list in declaration order, which must stay consistent with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("checksumType", XmlManagedMsg.PrimitiveType.STRING, 6653469, false, false));
            l.Add(new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.STRING, 10181699, false, false));
            return l;
        }

        #pragma warning restore

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember produce an
        /// object; any other kind or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 6653469) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10181699) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        #pragma warning restore

        /// <summary>
        /// Repeats the class-level XmlRoot settings for this class's root element name; unhandled
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_S3Metadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #pragma warning restore
        /// <summary>
        /// Assignment flags for the two fields. The setters raise them, and getFieldValue and the
        /// isXSet properties read them.
        /// </summary>
        public bool checksumTypeFieldSpecified = false;
        public bool checksumFieldSpecified = false;
        /// <summary>
        /// Chains to the base constructor; the flags keep their false initial values.
        /// </summary>
        public S3Metadata():base() {}
    }
}
