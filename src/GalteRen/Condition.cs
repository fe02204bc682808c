/*
 * Holds one condition made of nine values: four bools (matchWholeWord, isCaseSensitive,
 * isInclusive, isregex), two strings (value1, value2), a list of uint, a ColumnEntity and an
 * LMOperationType. Each value is paired with a flag that records whether it was assigned. The
 * values are exposed as attributed properties for XML and data-contract serialization, and also
 * through the numeric-id reflection methods overridden from CSMessageBase. Every write, whether
 * made directly or through setFieldValue, goes through a property setter that raises the matching
 * flag. getFieldValue returns a value together with that flag. The id, name, descriptor and
 * attribute methods all describe the same nine ids and must stay in step with one another and with
 * the property attributes.
 */
using LogMonitoringDataContract;
namespace GalteRen
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlRootAttribute("CVGui_Condition", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Condition : CSMessageBase
    {
        /// <summary>
        /// The backing values carry no assignment state of their own. That state lives in the
        /// ...FieldSpecified flags at the end of the class, so a false, 0 or null here does not
        /// mean the field is unset.
        /// </summary>
        private bool matchWholeWordField;

        /// <summary>
        /// Null until something is assigned. getFieldValue never hands this null out; it gives a
        /// new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<uint> valuesListField;

        private bool isCaseSensitiveField;

        private string value2Field;

        private string value1Field;

        /// <summary>
        /// A reference type that may stay null. getFieldValue replaces a null here with a new
        /// ColumnEntity when reading.
        /// </summary>
        private CvEntitiesDataContract.ColumnEntity columnField;

        private bool isInclusiveField;

        private bool isregexField;

        /// <summary>
        /// Stored without range checks. Any value of the enum type, including one outside its named
        /// members, can be held here.
        /// </summary>
        private LMOperationType operationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool matchWholeWord
        {
            get
            {
                return this.matchWholeWordField;
            }
            set
            {
                // Every assignment, even of false, marks the field as set. This property gives no
                // way to clear the flag again.
                this.matchWholeWordField = value;
                this.matchWholeWordFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismatchWholeWordSet
        {
            get { return this.matchWholeWordFieldSpecified; }
            // The setter discards its value. The flag is raised only by assigning matchWholeWord,
            // and is changed otherwise only by writing matchWholeWordFieldSpecified directly.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("valuesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> valuesList
        {
            get
            {
                return this.valuesListField;
            }
            set
            {
                // The caller's list object is kept, not copied, so later changes to that list show
                // up here. Assigning null still marks the field as set.
                this.valuesListField = value;
                this.valuesListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvaluesListSet
        {
            get { return this.valuesListFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCaseSensitive
        {
            get
            {
                return this.isCaseSensitiveField;
            }
            set
            {
                // As with the other bools, writing false counts as an assignment.
                // isisCaseSensitiveSet is then true while the value stays at its default.
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisCaseSensitiveSet
        {
            get { return this.isCaseSensitiveFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value2
        {
            get
            {
                return this.value2Field;
            }
            set
            {
                // Null is accepted and still counts as set, so isvalue2Set can be true while
                // value2 is null.
                this.value2Field = value;
                this.value2FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvalue2Set
        {
            get { return this.value2FieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value1
        {
            get
            {
                return this.value1Field;
            }
            set
            {
                this.value1Field = value;
                this.value1FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvalue1Set
        {
            get { return this.value1FieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ColumnEntity column
        {
            get
            {
                return this.columnField;
            }
            set
            {
                // Assigning null raises the flag, but getFieldValue still reports this field as
                // unset while it is null.
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscolumnSet
        {
            get { return this.columnFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInclusive
        {
            get
            {
                return this.isInclusiveField;
            }
            set
            {
                this.isInclusiveField = value;
                this.isInclusiveFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisInclusiveSet
        {
            get { return this.isInclusiveFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isregex
        {
            get
            {
                return this.isregexField;
            }
            set
            {
                this.isregexField = value;
                this.isregexFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisregexSet
        {
            get { return this.isregexFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMOperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                // Whatever enum value arrives is stored and marks the field set; the setter does
                // no validation.
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoperationSet
        {
            get { return this.operationFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            // Returns a new descriptor on each call, carrying the class name, the namespace string
            // and a constant numeric id.
            return new XmlManagedMsg.Cdef("Condition","GalteRen",18582779);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field was
        /// assigned. The method first switches on the last decimal digit of the id, then on the
        /// full id. For example, 7200028 % 10 is 8, so matchWholeWord is found under case 8. An
        /// unknown id returns false and leaves fieldValue untouched. This covers the 0 that
        /// getNameToFieldId gives for unknown names, and any negative id, because C# % keeps the
        /// sign.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) { 
            switch( fieldId % 10) { 
                case 0: { 
                    switch(fieldId) { 
                        case 13787360: { 
                            // A null list is never returned. The caller gets a new empty list and
                            // false, even if valuesList was explicitly set to null and its flag is
                            // true.
                            if(this.valuesList == null) { 
                                fieldValue = new System.Collections.Generic.List<uint>();
                                return false;
                            }
                            fieldValue = this.valuesList;
                            // A non-null list reports its flag. An assigned empty list therefore
                            // returns true.
                            return valuesListFieldSpecified;
                        }
                        case 2089020: { 
                            // The bool is boxed into fieldValue even when unset. Only the returned
                            // flag tells a default false apart from an assigned false.
                            fieldValue = this.isCaseSensitive;
                            return isCaseSensitiveFieldSpecified;
                        }
                        default: { 
                            return false;
                        }
                    } // switch
                }
                case 2: { 
                    switch(fieldId) { 
                        case 719842: { 
                            fieldValue = this.isInclusive;
                            return isInclusiveFieldSpecified;
                        }
                        default: { 
                            return false;
                        }
                    } // switch
                }
                case 4: { 
                    switch(fieldId) { 
                        case 15047904: { 
                            // A null string passes straight through as null here, unlike the list
                            // and column cases.
                            fieldValue = this.value1;
                            return value1FieldSpecified;
                        }
                        case 4117334: { 
                            // Same substitution as for valuesList: a null column yields a new
                            // ColumnEntity and false, whatever the flag holds.
                            if(this.column == null) { 
                                fieldValue = new CvEntitiesDataContract.ColumnEntity();
                                return false;
                            }
                            fieldValue = this.column;
                            return columnFieldSpecified;
                        }
                        default: { 
                            return false;
                        }
                    } // switch
                }
                case 5: { 
                    switch(fieldId) { 
                        case 15047905: { 
                            // 15047905 ends in 5 while value1's 15047904 ends in 4, so the two
                            // strings sit in different buckets despite adjacent ids.
                            fieldValue = this.value2;
                            return value2FieldSpecified;
                        }
                        default: { 
                            return false;
                        }
                    } // switch
                }
                case 7: { 
                    switch(fieldId) { 
                        // 2198877 and 1758567 both end in 7. isregex and operation share this
                        // bucket and are told apart only by the inner switch.
                        case 2198877: { 
                            fieldValue = this.isregex;
                            return isregexFieldSpecified;
                        }
                        case 1758567: { 
                            // The enum value is boxed as LMOperationType, not as its underlying
                            // integer.
                            fieldValue = this.operation;
                            return operationFieldSpecified;
                        }
                        default: { 
                            return false;
                        }
                    } // switch
                }
                case 8: { 
                    switch(fieldId) { 
                        case 7200028: { 
                            // Bucket 8 holds only this id. Any other id ending in 8 reaches the
                            // default below and returns false.
                            fieldValue = this.matchWholeWord;
                            return matchWholeWordFieldSpecified;
                        }
                        default: { 
                            return false;
                        }
                    } // switch
                }
                // Ids ending in 1, 3, 6 or 9 match no field of this class.
                default: { 
                    return false;
                }
            }  // switch
        }

        /// <summary>
        /// Writes fieldValue through the property setter chosen by fieldId, so a successful write
        /// always raises that field's flag. The object must match the field's type, or a wrong type
        /// throws InvalidCastException. Null for a bool or enum field throws NullReferenceException
        /// on unboxing. Null for valuesList, value1, value2 or column is stored and counted as set.
        /// Unknown ids fall through both switches and are ignored, and no failure is reported.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch( fieldId % 10) { 
                case 0: { 
                    switch(fieldId) { 
                        case 13787360: { 
                            // The list is stored by reference, so the caller and this object share
                            // it afterwards.
                            this.valuesList = (System.Collections.Generic.List<uint>) fieldValue;
                            break;
                        }
                        case 2089020: { 
                            // Expects a boxed bool. A boxed int or string here throws rather than
                            // converting.
                            this.isCaseSensitive = (bool) fieldValue;
                            break;
                        }
                    } // switch
                    // Reached after a match or when the id ends in 0 but names no field; either
                    // way nothing further happens.
                    break;
                }
                case 2: { 
                    switch(fieldId) { 
                        case 719842: { 
                            this.isInclusive = (bool) fieldValue;
                            break;
                        }
                    } // switch
                    break;
                }
                case 4: { 
                    switch(fieldId) { 
                        case 15047904: { 
                            this.value1 = (string) fieldValue;
                            break;
                        }
                        case 4117334: { 
                            this.column = (CvEntitiesDataContract.ColumnEntity) fieldValue;
                            break;
                        }
                    } // switch
                    break;
                }
                case 5: { 
                    switch(fieldId) { 
                        case 15047905: { 
                            this.value2 = (string) fieldValue;
                            break;
                        }
                    } // switch
                    break;
                }
                case 7: { 
                    switch(fieldId) { 
                        case 2198877: { 
                            this.isregex = (bool) fieldValue;
                            break;
                        }
                        case 1758567: { 
                            // The boxed value must be an LMOperationType or its exact underlying
                            // type for the unboxing cast to succeed.
                            this.operation = (LMOperationType) fieldValue;
                            break;
                        }
                    } // switch
                    break;
                }
                case 8: { 
                    switch(fieldId) { 
                        case 7200028: { 
                            this.matchWholeWord = (bool) fieldValue;
                            break;
                        }
                    } // switch
                    break;
                }
            }  // switch
        }

        public override Object getElementInstance(int fieldId) { 
            int ofs = fieldId%10;
            switch(ofs) { 
                default: { 
                    break;
                } 
            } // switch
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive, so "Value1" or "valueslist" gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "matchWholeWord": { 
                    return 7200028;
                }
                case "valuesList": { 
                    // The lookup runs on the property name, not on the XML element or attribute
                    // name. Here the two happen to be equal.
                    return 13787360;
                }
                case "isCaseSensitive": { 
                    return 2089020;
                }
                case "value2": { 
                    return 15047905;
                }
                case "value1": { 
                    return 15047904;
                }
                case "column": { 
                    return 4117334;
                }
                case "isInclusive": { 
                    return 719842;
                }
                case "isregex": { 
                    return 2198877;
                }
                case "operation": { 
                    return 1758567;
                }
            } // switch
            // 0 falls into bucket 0 in getFieldValue and getFieldDef, where it hits the default
            // and yields false or null.
            return 0;
        }

        /// <summary>
        /// Returns the descriptor for one id, using the same two-level dispatch, or null for any id
        /// not listed. Each Fdef built here must equal the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch( fieldId % 10) { 
                case 0: { 
                    switch(fieldId) { 
                        case 13787360: { 
                            // The fourth argument is true only for valuesList, the one List-typed
                            // field, and the list is described by its element kind UInt.
                            return new XmlManagedMsg.Fdef("valuesList", XmlManagedMsg.PrimitiveType.UInt, 13787360, true,  false );
                        }
                        case 2089020: { 
                            return new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.Bool, 2089020, false,  false );
                        }
                        default: { 
                            return null;
                        }
                    } // switch
                }
                case 2: { 
                    switch(fieldId) { 
                        case 719842: { 
                            return new XmlManagedMsg.Fdef("isInclusive", XmlManagedMsg.PrimitiveType.Bool, 719842, false,  false );
                        }
                        default: { 
                            return null;
                        }
                    } // switch
                }
                case 4: { 
                    switch(fieldId) { 
                        case 15047904: { 
                            return new XmlManagedMsg.Fdef("value1", XmlManagedMsg.PrimitiveType.LPWStr, 15047904, false,  false );
                        }
                        case 4117334: { 
                            // column holds a class instance, so it is described with
                            // PrimitiveType.Type rather than a primitive kind.
                            return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.Type, 4117334, false,  false );
                        }
                        default: { 
                            return null;
                        }
                    } // switch
                }
                case 5: { 
                    switch(fieldId) { 
                        case 15047905: { 
                            return new XmlManagedMsg.Fdef("value2", XmlManagedMsg.PrimitiveType.LPWStr, 15047905, false,  false );
                        }
                        default: { 
                            return null;
                        }
                    } // switch
                }
                case 7: { 
                    switch(fieldId) { 
                        case 2198877: { 
                            return new XmlManagedMsg.Fdef("isregex", XmlManagedMsg.PrimitiveType.Bool, 2198877, false,  false );
                        }
                        case 1758567: { 
                            // The fifth argument is true only here, for operation, the one
                            // enum-typed field.
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false,  true );
                        }
                        default: { 
                            return null;
                        }
                    } // switch
                }
                case 8: { 
                    switch(fieldId) { 
                        case 7200028: { 
                            return new XmlManagedMsg.Fdef("matchWholeWord", XmlManagedMsg.PrimitiveType.Bool, 7200028, false,  false );
                        }
                        default: { 
                            return null;
                        }
                    } // switch
                }
                default: { 
                    // Any id whose last digit has no bucket here, including negative ids, gets
                    // null.
                    return null;
                }
            } // switch
        }

        /// <summary>
        /// Builds a fresh list of all nine descriptors on each call, so callers may change it
        /// freely. Its order puts the bools, strings and operation first, then valuesList and
        /// column, which differs from the bucket order in getFieldDef. A change to any field's Fdef
        /// has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> bList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            bList.Add(new XmlManagedMsg.Fdef("matchWholeWord", XmlManagedMsg.PrimitiveType.Bool, 7200028, false,  false));
            bList.Add(new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.Bool, 2089020, false,  false));
            bList.Add(new XmlManagedMsg.Fdef("value2", XmlManagedMsg.PrimitiveType.LPWStr, 15047905, false,  false));
            bList.Add(new XmlManagedMsg.Fdef("value1", XmlManagedMsg.PrimitiveType.LPWStr, 15047904, false,  false));
            bList.Add(new XmlManagedMsg.Fdef("isInclusive", XmlManagedMsg.PrimitiveType.Bool, 719842, false,  false));
            bList.Add(new XmlManagedMsg.Fdef("isregex", XmlManagedMsg.PrimitiveType.Bool, 2198877, false,  false));
            bList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false,  true));
            bList.Add(new XmlManagedMsg.Fdef("valuesList", XmlManagedMsg.PrimitiveType.UInt, 13787360, true,  false));
            bList.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.Type, 4117334, false,  false));
            return bList;
        }

        /// <summary>
        /// Rebuilds, for one field and one requested kind, the attribute declared on the matching
        /// property, so it must follow any change to those declarations. The property's
        /// DataMemberAttribute is answered here as IMWSDataMember. A kind the property does not
        /// carry, an unknown id in a used bucket, or an id in an unused bucket yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) { 
            switch( fieldId % 10) { 
                case 0: { 
                    switch(fieldId) { 
                        case 13787360: { 
                            switch(attributeName) { 
                                // valuesList is an element with an explicit name plus a
                                // ListAttribute naming uint. Asking it for XMLA_XmlAttribute
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlElement: { 
                                    return new System.Xml.Serialization.XmlElementAttribute("valuesList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.XMLA_ListInfo: { 
                                    return new XmlManagedMsg.ListAttribute("uint");
                                }
                                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: { 
                                    return null;
                                }
                            } // switch
                        }
                        case 2089020: { 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: { 
                                    return null;
                                }
                            } // switch
                        }
                    } // switch
                    // Reached only by an id ending in 0 that matches neither inner case. Control
                    // drops to the final null.
                    break;
                }
                case 2: { 
                    switch(fieldId) { 
                        case 719842: { 
                            switch(attributeName) { 
                                // The bools, strings and operation are serialized as XML
                                // attributes, so they answer XMLA_XmlAttribute and give null for
                                // XMLA_XmlElement.
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: { 
                                    return null;
                                }
                            } // switch
                        }
                    } // switch
                    break;
                }
                case 4: { 
                    switch(fieldId) { 
                        case 15047904: { 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: { 
                                    return null;
                                }
                            } // switch
                        }
                        case 4117334: { 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlElement: { 
                                    // column keeps its property name, so its element attribute
                                    // carries only the unqualified form and no explicit name.
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: { 
                                    return null;
                                }
                            } // switch
                        }
                    } // switch
                    break;
                }
                case 5: { 
                    switch(fieldId) { 
                        case 15047905: { 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: { 
                                    return null;
                                }
                            } // switch
                        }
                    } // switch
                    break;
                }
                case 7: { 
                    switch(fieldId) { 
                        case 2198877: { 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: { 
                                    return null;
                                }
                            } // switch
                        }
                        case 1758567: { 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: { 
                                    return null;
                                }
                            } // switch
                        }
                    } // switch
                    break;
                }
                case 8: { 
                    switch(fieldId) { 
                        case 7200028: { 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: { 
                                    return null;
                                }
                            } // switch
                        }
                    } // switch
                    break;
                }
            } // switch
            // Common exit for ids that matched no field, so every unknown id returns null rather
            // than throwing.
            return null;    
        }
        /// <summary>
        /// Mirrors the three class-level attributes: the data-contract marker, Serializable, and
        /// the XML root name with an empty namespace and IsNullable false. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch( attributeName) { 
                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataContract: { 
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.XMLA_Serializable: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLA_XmlRoot: { 
                    // The root name here must match the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_Condition"){ Namespace="", IsNullable=false};
                }
                default: { 
                    return null;
                }
            } // switch
        }

        /// <summary>
        /// Public assignment flags, false at construction and raised by each property setter.
        /// getFieldValue returns them and the is...Set properties expose them. Writing them
        /// directly is the only way in this class to set a flag back to false.
        /// </summary>
        public bool matchWholeWordFieldSpecified = false;

        public bool valuesListFieldSpecified = false;

        public bool isCaseSensitiveFieldSpecified = false;

        public bool value2FieldSpecified = false;

        public bool value1FieldSpecified = false;

        /// <summary>
        /// Can be true while column is null, if null was assigned. getFieldValue still returns
        /// false in that case.
        /// </summary>
        public bool columnFieldSpecified = false;

        public bool isInclusiveFieldSpecified = false;

        public bool isregexFieldSpecified = false;

        /// <summary>
        /// Raised whenever operation is assigned, including to the enum's zero value.
        /// </summary>
        public bool operationFieldSpecified = false;
    }
}
