/*
 * Carries six values (an int depth, a nested CVSearchGroup, a bool, a list of CVSearchFilter items
 * and two strings) and lets a message framework read and write them through ordinary properties or
 * by numeric field id. Every property setter stores its value and raises a companion Specified
 * flag. The id-based getFieldValue and setFieldValue go through those same properties, so a value
 * written by id counts as set, and a value read by id reports whether it was set. getNameToFieldId
 * turns a field name into the id the other id-based methods expect, while getFieldDef,
 * getAllFields and getFieldAttribute describe the same six fields.
 */
namespace MireRel
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVGraphSearchGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CVGraphSearchGroup : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for maxDepth; it stays 0 until assigned, so callers must check
        /// maxDepthFieldSpecified to tell an unassigned depth from an explicit zero.
        /// </summary>
        private int maxDepthField;
        
        private MireRel.CVSearchGroup searchGrpField;
        
        private bool returnRootField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<MireRel.CVSearchFilter> traversalFilterField;
        
        private string toFieldField;
        
        private string fromFieldField;
        
        /// <summary>
        /// One public flag per field; each starts false and turns true on the first assignment
        /// through the matching property setter. Because they are public fields, code can also set
        /// or clear them directly without touching the value.
        /// </summary>
        public bool maxDepthFieldSpecified = false;

        public bool searchGrpFieldSpecified = false;

        public bool returnRootFieldSpecified = false;

        public bool traversalFilterFieldSpecified = false;

        public bool toFieldFieldSpecified = false;

        public bool fromFieldFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDepth
        {
            get
            {
                return this.maxDepthField;
            }
            set
            {
                this.maxDepthField = value;
                // Raised even when the assigned value equals the default, so setting maxDepth to 0
                // still marks it as specified and getFieldValue returns true for it.
                this.maxDepthFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports maxDepthFieldSpecified; the setter discards its value, so this property cannot
        /// change the flag.
        /// </summary>
        public bool ismaxDepthSet
        {
            get
            {
                return this.maxDepthFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, unlike the scalar
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.CVSearchGroup searchGrp
        {
            get
            {
                return this.searchGrpField;
            }
            set
            {
                this.searchGrpField = value;
                // Set to true even when value is null, so a null searchGrp can still count as
                // specified; getFieldValue handles that case by returning false.
                this.searchGrpFieldSpecified = true;
            }
        }
        public bool issearchGrpSet
        {
            get
            {
                return this.searchGrpFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool returnRoot
        {
            get
            {
                return this.returnRootField;
            }
            set
            {
                this.returnRootField = value;
                this.returnRootFieldSpecified = true;
            }
        }
        public bool isreturnRootSet
        {
            get
            {
                return this.returnRootFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item is serialized as a repeated traversalFilter element directly under the
        /// root element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("traversalFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CVSearchFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.CVSearchFilter> traversalFilter
        {
            get
            {
                return this.traversalFilterField;
            }
            set
            {
                this.traversalFilterField = value;
                // Assigning null still marks the list as specified.
                this.traversalFilterFieldSpecified = true;
            }
        }
        public bool istraversalFilterSet
        {
            get
            {
                return this.traversalFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toField
        {
            get
            {
                return this.toFieldField;
            }
            set
            {
                this.toFieldField = value;
                this.toFieldFieldSpecified = true;
            }
        }
        public bool istoFieldSet
        {
            get
            {
                return this.toFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromField
        {
            get
            {
                return this.fromFieldField;
            }
            set
            {
                this.fromFieldField = value;
                this.fromFieldFieldSpecified = true;
            }
        }
        public bool isfromFieldSet
        {
            get
            {
                return this.fromFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedMsgBase methods...
        /// <summary>
        /// Returns a new class descriptor on every call, pairing this class name and namespace with
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVGraphSearchGroup", "MireRel", 249731612);
        }

        /// <summary>
        /// Looks up a field by id: the last decimal digit of fieldId picks a case, and an exact
        /// comparison inside the case picks the field. For example, 13628351 % 10 is 1, so case 1
        /// matches maxDepth, writes its value into fieldValue and returns maxDepthFieldSpecified.
        /// An id whose last digit has no case, or that fails the exact check, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11737650) { fieldValue = this.returnRoot; return this.returnRootFieldSpecified; }
                    return false;

                case 1:
                    if (fieldId == 13628351) { fieldValue = this.maxDepth; return this.maxDepthFieldSpecified; }
                    return false;

                case 3:
                    // A null searchGrp yields a new empty CVSearchGroup and false, even if
                    // searchGrpFieldSpecified is true, so callers do not receive null for this
                    // field.
                    if (fieldId == 16577053) { if (this.searchGrp == null) { fieldValue = new MireRel.CVSearchGroup(); return false; } fieldValue = this.searchGrp; return this.searchGrpFieldSpecified; }
                    return false;

                case 7:
                    if (fieldId == 13137727) { fieldValue = this.toField; return this.toFieldFieldSpecified; }
                    return false;

                // Case 8 holds two fields because 4528598 and 6935408 both end in 8; each is
                // tested in turn.
                case 8:
                    // Same null handling as searchGrp: an empty list is handed back together with
                    // false.
                    if (fieldId == 4528598) { if (this.traversalFilter == null) { fieldValue = new System.Collections.Generic.List<MireRel.CVSearchFilter>(); return false; } fieldValue = this.traversalFilter; return this.traversalFilterFieldSpecified; }
                    if (fieldId == 6935408) { fieldValue = this.fromField; return this.fromFieldFieldSpecified; }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Supplies a blank CVSearchFilter for the only list field, traversalFilter, so a caller
        /// can build one element at a time; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4528598)  return new MireRel.CVSearchFilter ();
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Writes by id through the public property setters, so the matching Specified flag is
        /// raised. The cast must match the field type: passing a boxed int for returnRoot, or null
        /// for maxDepth or returnRoot, throws. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11737650) { this.returnRoot = (bool)fieldValue; }
                    break;

                case 1:
                    if (fieldId == 13628351) { this.maxDepth = (int)fieldValue; }
                    break;

                case 3:
                    if (fieldId == 16577053) { this.searchGrp = (MireRel.CVSearchGroup)fieldValue; }
                    break;

                case 7:
                    if (fieldId == 13137727) { this.toField = (string)fieldValue; }
                    break;

                case 8:
                    if (fieldId == 4528598) { this.traversalFilter = (System.Collections.Generic.List<MireRel.CVSearchFilter>)fieldValue; }
                    else if (fieldId == 6935408) { this.fromField = (string)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, including one that
        /// differs only in case or a null name, returns 0. None of the id-based methods here accept
        /// 0 as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxDepth" :
                    return 13628351;			    

                case "searchGrp" :
                    return 16577053;			    

                case "returnRoot" :
                    return 11737650;			    

                case "traversalFilter" :
                    return 4528598;			    

                case "toField" :
                    return 13137727;			    

                case "fromField" :
                    return 6935408;			    
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor using the same last-digit dispatch as getFieldValue. The
        /// fourth argument is true only for traversalFilter, the one list field. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11737650) { return new XmlManagedMsg.Fdef("returnRoot", XmlManagedMsg.PrimitiveType.boolType, 11737650, false, false); }
                    return null;

                case 1:
                    if (fieldId == 13628351) { return new XmlManagedMsg.Fdef("maxDepth", XmlManagedMsg.PrimitiveType.intType, 13628351, false, false); }
                    return null;

                case 3:
                    if (fieldId == 16577053) { return new XmlManagedMsg.Fdef("searchGrp", XmlManagedMsg.PrimitiveType.classType, 16577053, false, false); }
                    return null;

                case 7:
                    if (fieldId == 13137727) { return new XmlManagedMsg.Fdef("toField", XmlManagedMsg.PrimitiveType.stringType, 13137727, false, false); }
                    return null;

                case 8:
                    if (fieldId == 4528598) { return new XmlManagedMsg.Fdef("traversalFilter", XmlManagedMsg.PrimitiveType.classType, 4528598, true, false); }
                    if (fieldId == 6935408) { return new XmlManagedMsg.Fdef("fromField", XmlManagedMsg.PrimitiveType.stringType, 6935408, false, false); }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Lists all six descriptors with the same arguments getFieldDef returns for each id, in a
        /// fixed order that differs from declaration order: the four attribute fields first, then
        /// the two element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            myList.Add(new XmlManagedMsg.Fdef("maxDepth", XmlManagedMsg.PrimitiveType.intType, 13628351, false, false));
            myList.Add(new XmlManagedMsg.Fdef("returnRoot", XmlManagedMsg.PrimitiveType.boolType, 11737650, false, false));
            myList.Add(new XmlManagedMsg.Fdef("toField", XmlManagedMsg.PrimitiveType.stringType, 13137727, false, false));
            myList.Add(new XmlManagedMsg.Fdef("fromField", XmlManagedMsg.PrimitiveType.stringType, 6935408, false, false));
            myList.Add(new XmlManagedMsg.Fdef("searchGrp", XmlManagedMsg.PrimitiveType.classType, 16577053, false, false));
            myList.Add(new XmlManagedMsg.Fdef("traversalFilter", XmlManagedMsg.PrimitiveType.classType, 4528598, true, false));

            return myList;
        }

        /// <summary>
        /// Returns a fresh attribute object matching one declared on the property. Scalars answer
        /// to XmlAttributeAttributeType, the two element fields answer to XmlElementAttributeType
        /// with unqualified form, and every known field answers to IMWSDataMemberAttributeType. A
        /// known id asked for any other kind returns null, as does an unknown id after the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11737650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 13628351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 16577053)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 13137727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 4528598)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute("traversalFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // ListAttributeType is answered only for traversalFilter; for every
                            // other field that kind yields null.
                            case XmlManagedMsg.AttributeEnum.ListAttributeType: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchFilter");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 6935408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations; the XmlRoot instance carries the same element
        /// name, empty namespace and non-nullable setting as the attribute on the class.
        /// Unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeType: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVGraphSearchGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
