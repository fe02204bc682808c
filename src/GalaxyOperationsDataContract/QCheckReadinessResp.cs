/*
 * Holds a message made of two int values, two strings and nested QHeaderMsg and QErrorMsg objects.
 * Each member also records whether it was ever assigned. Every property setter stores its value
 * and raises the matching public ...FieldSpecified flag, and the is...Set properties only read
 * that flag back. Generic code that knows fields only by number goes through the CSMessageBase
 * overrides. A name becomes an id through getNameToFieldId, and that id then drives value access,
 * field descriptions and attribute lookup. Every id-based method first switches on the id's last
 * decimal digit and then compares the whole id, so two fields can share a digit bucket.
 */
namespace GalaxyOperationsDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlSerializer writes this type as a root element named GalaxyOperations_QCheckReadinessResp
    /// in the empty namespace, with IsNullable false. getClassAttribute builds a root attribute
    /// with the same name, namespace and IsNullable value, so a change here needs the same change
    /// there.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QCheckReadinessResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QCheckReadinessResp : CSMessageBase {
        
        /// <summary>
        /// Backing value for isClientReady. It reads 0 until assigned, so only
        /// isClientReadyFieldSpecified tells an explicit 0 apart from a value that was never set.
        /// </summary>
        private int isClientReadyField;
        
        private int isMAReadyField;
        
        /// <summary>
        /// Null until assigned. Because the flag is kept separately, an assigned null and a
        /// never-assigned string look the same here.
        /// </summary>
        private string summaryStringField;
        
        /// <summary>
        /// Null until assigned. When this is null, getFieldValue hands out a freshly constructed
        /// QHeaderMsg instead, without storing it here.
        /// </summary>
        private QHeaderMsg headerField;
        
        private string detailStringField;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element. The setter raises
        /// isClientReadyFieldSpecified on every assignment, even of 0 or of the value already held,
        /// and nothing in the setter ever lowers it.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int isClientReady {
            get {
                return this.isClientReadyField;
            }
            set {
                this.isClientReadyField = value;
                this.isClientReadyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isClientReady was ever assigned. The setter body is empty and discards
        /// the value, so writing false here does not clear the flag; only writing
        /// isClientReadyFieldSpecified directly does.
        /// </summary>
        public bool isisClientReadySet {
            get {
                return this.isClientReadyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as isClientReady: it is written in attribute form, and every
        /// assignment raises isMAReadyFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int isMAReady {
            get {
                return this.isMAReadyField;
            }
            set {
                this.isMAReadyField = value;
                this.isMAReadyFieldSpecified = true;
            }
        }
        
        public bool isisMAReadySet {
            get {
                return this.isMAReadyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises summaryStringFieldSpecified, so a set flag does not
        /// guarantee a non-null string.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string summaryString {
            get {
                return this.summaryStringField;
            }
            set {
                this.summaryStringField = value;
                this.summaryStringFieldSpecified = true;
            }
        }
        
        public bool issummaryStringSet {
            get {
                return this.summaryStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element. Unqualified means the element name is not
        /// namespace-qualified, and getFieldAttribute returns an XmlElementAttribute with the same
        /// Form for this field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like summaryString, this is an attribute, even though it is declared after header;
        /// getAllFields also lists it before header.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string detailString {
            get {
                return this.detailStringField;
            }
            set {
                this.detailStringField = value;
                this.detailStringFieldSpecified = true;
            }
        }
        
        public bool isdetailStringSet {
            get {
                return this.detailStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A child element like header. getFieldValue treats a null value here as unset and
        /// substitutes a new QErrorMsg.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsg.CSMessageBase
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a
        /// numeric value that nothing else in this class refers to.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef( "QCheckReadinessResp", "GalaxyOperationsDataContract",83886397));
        }
        
        /// <summary>
        /// Boxes the chosen field's value into fieldValue and returns whether that field was ever
        /// assigned. The switch on fieldId % 10 only narrows the search; the whole id is still
        /// compared. Take 15867735: 15867735 % 10 = 5, the test for 1469445 fails, the test for
        /// 15867735 matches, so summaryString comes back along with summaryStringFieldSpecified.
        /// For an unknown id, or a negative one (its negative remainder reaches default),
        /// fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                #region case 4
                case 4:
                    // When error is null, a new QErrorMsg is built through its public
                    // parameterless constructor and handed back. It is not stored in errorField,
                    // and false is returned even if errorFieldSpecified is true. The type must
                    // keep such a constructor, since GetConstructor returns null without one and
                    // the following Invoke would then throw.
                    if (fieldId == 12898824U) {
                        if (this.error == null) {
                            System.Reflection.ConstructorInfo ctor = typeof(QErrorMsg) .GetConstructor(new System.Type[0]);
                            fieldValue = (QErrorMsg)ctor.Invoke(new object[0]);
                            return false;
                        }
                        else {
                            // The stored object itself is returned, not a copy, so a caller that
                            // changes it changes this message.
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 5
                case 5:
                    // Bucket 5 holds two fields because 1469445 and 15867735 both end in 5.
                    // Another id ending in 5 would need one more else-if here and in
                    // setFieldValue, getFieldDef and getFieldAttribute.
                    if (fieldId == 1469445U) {
                        fieldValue = this.isMAReady;
                        return this.isMAReadyFieldSpecified;
                    }
                    else {
                        if (fieldId == 15867735U) {
                            fieldValue = this.summaryString;
                            return this.summaryStringFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                #endregion

                #region case 6
                case 6:
                    if (fieldId == 14432526U) {
                        // The int is boxed even when the flag is false, in which case the caller
                        // receives the default 0.
                        fieldValue = this.isClientReady;
                        return this.isClientReadyFieldSpecified;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 9118658U) {
                        fieldValue = this.detailString;
                        return this.detailStringFieldSpecified;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3465869U) {
                        // Same substitution as for error: a null header yields a new, unstored
                        // QHeaderMsg and a result of false.
                        if (this.header == null) {
                            System.Reflection.ConstructorInfo ctor = typeof(QHeaderMsg) .GetConstructor(new System.Type[0]);
                            fieldValue = (QHeaderMsg)ctor.Invoke(new object[0]);
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                #endregion

                default:
                    break;
            }

            // Reached for any id that matched no bucket, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. Each cast must match exactly. An int field needs a boxed int: a boxed
        /// long throws InvalidCastException and a null throws NullReferenceException on unboxing.
        /// Null is accepted for the string and message fields. An id that matches no field is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                #region case 4
                case 4:
                    if (fieldId == 12898824U) {
                        // Storing null marks error as specified. After that, getFieldValue reports
                        // false for this id and returns a fresh QErrorMsg.
                        this.error = ((QErrorMsg)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 5
                case 5:
                    if (fieldId == 1469445U) {
                        // Unboxing to int: only a boxed int succeeds here, not a boxed short, long
                        // or uint.
                        this.isMAReady = ((int)(fieldValue));
                        break;
                    }
                    else {
                        if (fieldId == 15867735U) {
                            // Any non-string object throws InvalidCastException here. Null is
                            // stored and still marks the field as specified.
                            this.summaryString = ((string)(fieldValue));
                            break;
                        }
                        else {
                            break;
                        }
                    }
                #endregion

                #region case 6
                case 6:
                    if (fieldId == 14432526U) {
                        this.isClientReady = ((int)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 9118658U) {
                        this.detailString = ((string)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3465869U) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the header and error message fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, and any
        /// other name yields 0. Since 0 % 10 = 0 and this class has no bucket 0, an id of 0 falls
        /// to default in every id-based method, so an unknown name behaves as an absent field.
        /// These ids must stay equal to the ones in the other switches, for example header maps to
        /// 3465869, which lands in bucket 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isClientReady":
                    return 14432526;
                
                case "isMAReady":
                    return 1469445;
                
                case "summaryString":
                    return 15867735;
                
                case "header":
                    return 3465869;
                
                case "detailString":
                    return 9118658;
                
                case "error":
                    return 12898824;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by its name, primitive kind and id, using the same digit-then-exact
        /// dispatch as getFieldValue. The kind follows the property type: PT_INT for int, PT_STRING
        /// for string, PT_COMPLEX for nested messages. A new Fdef is built on each call, and
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                #region case 4
                case 4:
                    if (fieldId == 12898824U) {
                        return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12898824, false, false);
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 5
                case 5:
                    if (fieldId == 1469445U) {
                        return new XmlManagedMsg.Fdef ("isMAReady", XmlManagedMsg.PrimitiveType.PT_INT, 1469445, false, false);
                    }
                    else {
                        if (fieldId == 15867735U) {
                            return new XmlManagedMsg.Fdef ("summaryString", XmlManagedMsg.PrimitiveType.PT_STRING, 15867735, false, false);
                        }
                        else {
                            break;
                        }
                    }
                #endregion

                #region case 6
                case 6:
                    if (fieldId == 14432526U) {
                        return new XmlManagedMsg.Fdef ("isClientReady", XmlManagedMsg.PrimitiveType.PT_INT, 14432526, false, false);
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 9118658U) {
                        return new XmlManagedMsg.Fdef ("detailString", XmlManagedMsg.PrimitiveType.PT_STRING, 9118658, false, false);
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3465869U) {
                        return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3465869, false, false);
                    }
                    else {
                        break;
                    }
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all six field descriptions on every call, so changes to the
        /// returned list do not reach later calls. The order is isClientReady, isMAReady,
        /// summaryString, detailString, header, error, which differs from the property declaration
        /// order. Each entry must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef ("isClientReady", XmlManagedMsg.PrimitiveType.PT_INT, 14432526, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("isMAReady", XmlManagedMsg.PrimitiveType.PT_INT, 1469445, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("summaryString", XmlManagedMsg.PrimitiveType.PT_STRING, 15867735, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("detailString", XmlManagedMsg.PrimitiveType.PT_STRING, 9118658, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a fresh attribute object mirroring the attributes on the matching property, but
        /// only when the requested kind fits that field. The four attribute-form fields answer
        /// EN_XML_ATTRIBUTE, header and error answer EN_XML_ELEMENT, and all six answer
        /// EN_IMWS_MEMBER_ATTRIBUTE. Any other combination returns null. For example, 3465869 with
        /// EN_XML_ATTRIBUTE reaches bucket 9 and matches header, then falls through the inner
        /// default and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId % 10) {
                #region case 4
                case 4:
                    if (fieldId == 12898824U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ELEMENT:
                                // The Unqualified form mirrors the XmlElement attribute on the
                                // error property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 5
                case 5:
                    if (fieldId == 1469445U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else {
                        if (fieldId == 15867735U) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.EN_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }

                            break;
                        }
                        else {
                            break;
                        }
                    }
                #endregion

                #region case 6
                case 6:
                    if (fieldId == 14432526U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 9118658U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3465869U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances. EN_XML_ROOT reproduces the root name,
        /// the empty namespace and IsNullable false from the class declaration. Every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.EN_IMWS_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.EN_XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.EN_XML_ROOT:
                    return new XmlRootAttribute("GalaxyOperations_QCheckReadinessResp") { Namespace = "", IsNullable = false };
                
                default:
                    break;
            }

            return null;
        }
        #endregion
        
        /// <summary>
        /// Public presence flags, one per property, all starting false. The property setters set
        /// them to true and nothing in this class sets them back. Clearing one means writing the
        /// field directly, which leaves the stored value untouched.
        /// </summary>
        public bool isClientReadyFieldSpecified = false;
        
        public bool isMAReadyFieldSpecified = false;
        
        public bool summaryStringFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool detailStringFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

    }
}
