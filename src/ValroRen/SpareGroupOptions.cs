/*
 * Holds nine optional settings for a spare group, each stored in a private backing field and
 * paired with a public "specified" flag that the property setter raises, so a caller can tell an
 * assigned value (even 0 or null) from an untouched default. Besides the attribute-driven XML and
 * data contract serialization, the class overrides CSMessageBase hooks that let a generic
 * serializer work with fields by numeric id. getNameToFieldId turns a field name into its id, and
 * getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and write
 * by id, while getFieldAttribute and getClassAttribute rebuild the declared attributes on demand.
 * Every id-based method first branches on the id's last digit (fieldId % 10) and then compares the
 * full id, so an id must appear identically in all of them.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serialized under the root element TMMsg_SpareGroupOptions with an empty namespace and no
    /// xsi:nil form; getClassAttribute rebuilds exactly these values, so the two must be kept in
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SpareGroupOptions", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SpareGroupOptions : CSMessageBase
    {
        
        /// <summary>
        /// Integer backing fields start at 0, which is also a legal value, so the matching
        /// *FieldSpecified flag is the only way to know whether a value was supplied.
        /// </summary>
        private int spareGroupTypeField;
        
        private int scratchPoolDefaultMediaTypeIdField;
        
        /// <summary>
        /// Starts null until assigned; getFieldValue hands out an empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<int> barcodePatternsListField;
        
        private int mediaTypeIdField;
        
        private int lowWaterMarkField;
        
        private int attributesField;
        
        private int propsToModifyField;
        
        private string spareGroupNameField = null;
        
        private int highWaterMarkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int spareGroupType
        {
            get
            {
                return this.spareGroupTypeField;
            }
            set
            {
                // Any assignment, including 0, marks the field as supplied, and no setter ever
                // lowers the flag again; only writing spareGroupTypeFieldSpecified directly clears
                // it.
                this.spareGroupTypeField = value;
                this.spareGroupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the specified flag and the empty setter discards
        /// whatever is assigned, so setting this property has no effect.
        /// </summary>
        public bool isspareGroupTypeSet { get {return this.spareGroupTypeFieldSpecified; } set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int scratchPoolDefaultMediaTypeId
        {
            get
            {
                return this.scratchPoolDefaultMediaTypeIdField;
            }
            set
            {
                this.scratchPoolDefaultMediaTypeIdField = value;
                this.scratchPoolDefaultMediaTypeIdFieldSpecified = true;
            }
        }
        public bool isscratchPoolDefaultMediaTypeIdSet { get {return this.scratchPoolDefaultMediaTypeIdFieldSpecified; } set{} }
        /// <summary>
        /// Serialized as child elements named barcodePatternsList without a namespace prefix,
        /// unlike the other fields, which become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("barcodePatternsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public System.Collections.Generic.List<int> barcodePatternsList
        {
            get
            {
                return this.barcodePatternsListField;
            }
            set
            {
                this.barcodePatternsListField = value;
                // Assigning null still raises the flag, so "specified" does not guarantee a
                // non-null list.
                this.barcodePatternsListFieldSpecified = true;
            }
        }
        public bool isbarcodePatternsListSet { get {return this.barcodePatternsListFieldSpecified; } set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mediaTypeId
        {
            get
            {
                return this.mediaTypeIdField;
            }
            set
            {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        public bool ismediaTypeIdSet { get {return this.mediaTypeIdFieldSpecified; } set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int lowWaterMark
        {
            get
            {
                return this.lowWaterMarkField;
            }
            set
            {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }
        public bool islowWaterMarkSet { get {return this.lowWaterMarkFieldSpecified; } set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        public bool isattributesSet { get {return this.attributesFieldSpecified; } set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int propsToModify
        {
            get
            {
                return this.propsToModifyField;
            }
            set
            {
                this.propsToModifyField = value;
                this.propsToModifyFieldSpecified = true;
            }
        }
        public bool ispropsToModifySet { get {return this.propsToModifyFieldSpecified; } set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string spareGroupName
        {
            get
            {
                return this.spareGroupNameField;
            }
            set
            {
                this.spareGroupNameField = value;
                // A null name assigned through the setter is still reported as specified.
                this.spareGroupNameFieldSpecified = true;
            }
        }
        public bool isspareGroupNameSet { get {return this.spareGroupNameFieldSpecified; } set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int highWaterMark
        {
            get
            {
                return this.highWaterMarkField;
            }
            set
            {
                this.highWaterMarkField = value;
                this.highWaterMarkFieldSpecified = true;
            }
        }
        public bool ishighWaterMarkSet { get {return this.highWaterMarkFieldSpecified; } set{} }
        
        /// <summary>
        /// The flags are public fields rather than properties, so they can be read or reset
        /// directly; all start false, so a new instance reports every field as unset.
        /// </summary>
        public bool spareGroupTypeFieldSpecified = false;
        
        public bool scratchPoolDefaultMediaTypeIdFieldSpecified = false;
        
        public bool barcodePatternsListFieldSpecified = false;
        
        public bool mediaTypeIdFieldSpecified = false;
        
        public bool lowWaterMarkFieldSpecified = false;
        
        public bool attributesFieldSpecified = false;
        
        public bool propsToModifyFieldSpecified = false;
        
        public bool spareGroupNameFieldSpecified = false;
        
        public bool highWaterMarkFieldSpecified = false;
        #region Serialization Stuff
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SpareGroupOptions", "ValroRen", 217753462);
        }//getClassDef
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so an
        /// unset int field still yields its stored value (0 by default) but returns false. For an
        /// unknown id it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; for example 15325072 % 10 is 2, which
            // reaches case 2, where the full comparison picks lowWaterMark. A negative id gives a
            // remainder of 0 or below and falls to default.
            switch(fieldId % 10)
            {
                case 1:
                    // A null list is replaced by a new empty list and reported as unset regardless
                    // of the flag, so callers never receive null here; a non-null list returns the
                    // live instance, not a copy.
                    if (fieldId == 327361) { if (barcodePatternsList == null) {fieldValue = new System.Collections.Generic.List<int>() ; return false ;} else {fieldValue = barcodePatternsList; return barcodePatternsListFieldSpecified ;} }
                    if (fieldId == 2992471) { fieldValue = attributes; return attributesFieldSpecified ;}
                    return false;    
                case 2:
                    if (fieldId == 15325072) { fieldValue = lowWaterMark; return lowWaterMarkFieldSpecified ;}
                    return false;    
                case 5:
                    if (fieldId == 14783225) { fieldValue = mediaTypeId; return mediaTypeIdFieldSpecified ;}
                    // mediaTypeId and spareGroupName share the remainder 5, so the full id decides
                    // between them.
                    if (fieldId == 2096275) { fieldValue = spareGroupName; return spareGroupNameFieldSpecified ;}
                    return false;    
                case 6:
                    if (fieldId == 7155406) { fieldValue = scratchPoolDefaultMediaTypeId; return scratchPoolDefaultMediaTypeIdFieldSpecified ;}
                    return false;    
                case 7:
                    if (fieldId == 14559397) { fieldValue = propsToModify; return propsToModifyFieldSpecified ;}
                    return false;    
                case 8:
                    if (fieldId == 2298178) { fieldValue = spareGroupType; return spareGroupTypeFieldSpecified ;}
                    // spareGroupType and highWaterMark both end in 8, so both ids are checked in
                    // this branch.
                    if (fieldId == 10245378) { fieldValue = highWaterMark; return highWaterMarkFieldSpecified ;}
                    return false;    
                default:
                    return false;
            }//Select
        }//getFieldValue
        
        /// <summary>
        /// Assigns through the properties, so every successful write also raises the field's
        /// specified flag. Unknown ids are ignored without error. A value of the wrong boxed type
        /// throws InvalidCastException, and null passed for an int field throws
        /// NullReferenceException on unboxing. For the list and string fields, null is accepted and
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    // The cast keeps the caller's list instance, so later changes to that list
                    // show up in this message.
                    if (fieldId == 327361) { barcodePatternsList = (System.Collections.Generic.List<int>)fieldValue; break;}
                    if (fieldId == 2992471) { attributes = (int)fieldValue; break;}
                    break;    
                case 2:
                    if (fieldId == 15325072) { lowWaterMark = (int)fieldValue; break;}
                    break;    
                case 5:
                    if (fieldId == 14783225) { mediaTypeId = (int)fieldValue; break;}
                    if (fieldId == 2096275) { spareGroupName = (string)fieldValue; break;}
                    break;    
                case 6:
                    if (fieldId == 7155406) { scratchPoolDefaultMediaTypeId = (int)fieldValue; break;}
                    break;    
                case 7:
                    if (fieldId == 14559397) { propsToModify = (int)fieldValue; break;}
                    break;    
                case 8:
                    if (fieldId == 2298178) { spareGroupType = (int)fieldValue; break;}
                    if (fieldId == 10245378) { highWaterMark = (int)fieldValue; break;}
                    break;    
                default:
                break;
            }//Select
        }//setFieldValue
        
        /// <summary>
        /// Only a default branch exists, so every id, including the list field's, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }//Select
        }//getElementInstance
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, and since 0 %
        /// 10 is 0, that id falls to the default branch of every id-based method. It is then
        /// treated as unknown: no value, no definition, no attributes, and writes are ignored.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "spareGroupType":
                    return 2298178;
                case "scratchPoolDefaultMediaTypeId":
                    return 7155406;
                case "barcodePatternsList":
                    return 327361;
                case "mediaTypeId":
                    return 14783225;
                case "lowWaterMark":
                    return 15325072;
                case "attributes":
                    return 2992471;
                case "propsToModify":
                    return 14559397;
                case "spareGroupName":
                    return 2096275;
                case "highWaterMark":
                    return 10245378;
                default:
                	return 0; 
            }//Select
        }//getNameToFieldId(string fieldName)
        
        /// <summary>
        /// Returns a new Fdef on each call. The type given for barcodePatternsList is Int, the
        /// element type of the list, and the fourth argument is true only for that field. Ids whose
        /// last digit matches a branch but whose full value does not also get null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 327361) { return new Fdef("barcodePatternsList", PrimitiveType.Int, 327361, true, false);}
                    if (fieldId == 2992471) { return new Fdef("attributes", PrimitiveType.Int, 2992471, false, false);}
                    return null;
                case 2:
                    if (fieldId == 15325072) { return new Fdef("lowWaterMark", PrimitiveType.Int, 15325072, false, false);}
                    return null;
                case 5:
                    if (fieldId == 14783225) { return new Fdef("mediaTypeId", PrimitiveType.Int, 14783225, false, false);}
                    if (fieldId == 2096275) { return new Fdef("spareGroupName", PrimitiveType.String, 2096275, false, false);}
                    return null;
                case 6:
                    if (fieldId == 7155406) { return new Fdef("scratchPoolDefaultMediaTypeId", PrimitiveType.Int, 7155406, false, false);}
                    return null;
                case 7:
                    if (fieldId == 14559397) { return new Fdef("propsToModify", PrimitiveType.Int, 14559397, false, false);}
                    return null;
                case 8:
                    if (fieldId == 2298178) { return new Fdef("spareGroupType", PrimitiveType.Int, 2298178, false, false);}
                    if (fieldId == 10245378) { return new Fdef("highWaterMark", PrimitiveType.Int, 10245378, false, false);}
                    return null;
                default:
                    return null;
            }//Select
        }//getFieldDef(int fieldId)
        
        /// <summary>
        /// Produces a new list of all nine definitions, with the same arguments getFieldDef uses.
        /// The order follows the property declarations except that barcodePatternsList comes last;
        /// callers that walk this list see the scalar fields first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdl = new List<Fdef>();
            fdl.Add(new Fdef("spareGroupType", PrimitiveType.Int, 2298178, false, false));
            fdl.Add(new Fdef("scratchPoolDefaultMediaTypeId", PrimitiveType.Int, 7155406, false, false));
            fdl.Add(new Fdef("mediaTypeId", PrimitiveType.Int, 14783225, false, false));
            fdl.Add(new Fdef("lowWaterMark", PrimitiveType.Int, 15325072, false, false));
            fdl.Add(new Fdef("attributes", PrimitiveType.Int, 2992471, false, false));
            fdl.Add(new Fdef("propsToModify", PrimitiveType.Int, 14559397, false, false));
            fdl.Add(new Fdef("spareGroupName", PrimitiveType.String, 2096275, false, false));
            fdl.Add(new Fdef("highWaterMark", PrimitiveType.Int, 10245378, false, false));
            fdl.Add(new Fdef("barcodePatternsList", PrimitiveType.Int, 327361, true, false));
            return fdl;
        }//getAllFields()
        
        /// <summary>
        /// Creates a new attribute object for the requested kind, mirroring the declarations on the
        /// properties. Scalar fields answer only XmlAttribute and DataMember, and the list field
        /// answers XmlElement, List and DataMember. Any other kind returns null. DataMember is
        /// answered with IMWSDataMember rather than the DataMemberAttribute placed on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 327361)
                    {
                        switch(attributeName)
                        {
                            // The Unqualified form matches the Form setting on the property's
                            // XmlElement attribute, so generated XML keeps unprefixed element
                            // names.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("barcodePatternsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Repeats the ListAttribute("int") argument from the property
                            // declaration.
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }//Check fieldId
                    if (fieldId == 2992471)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }//Check fieldId
                    // Reached when the last digit is 1 but the id is neither list field nor
                    // attributes; control then falls to the final return null.
                    break;
                case 2:
                    if (fieldId == 15325072)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }//Check fieldId
                    break;
                case 5:
                    if (fieldId == 14783225)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }//Check fieldId
                    if (fieldId == 2096275)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }//Check fieldId
                    break;
                case 6:
                    if (fieldId == 7155406)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }//Check fieldId
                    break;
                case 7:
                    if (fieldId == 14559397)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }//Check fieldId
                    break;
                case 8:
                    if (fieldId == 2298178)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }//Check fieldId
                    if (fieldId == 10245378)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }//Check fieldId
                    break;
                default:
                    return null;
            }//Switch
            // Catches ids whose last digit hits a case but whose full value matches no field in
            // it.
            return null; 
        }//getFieldAttribute(int fieldId, AttributeEnum attributeName)
        
        /// <summary>
        /// Rebuilds the class-level attributes declared on the type, one new instance per call.
        /// DataContact maps to IMWSDataContract and not to the DataContractAttribute on the class,
        /// and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContact: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Must match the declared XmlRoot: element name TMMsg_SpareGroupOptions, empty
                // namespace, IsNullable false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SpareGroupOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }//Switch attributeName
        }//getClassAttribute(AttributeEnum attributeName)
        
        #endregion
    }
}
