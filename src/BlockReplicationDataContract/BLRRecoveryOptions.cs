/*
 * Carries recovery options as a message whose four fields can be read and written by numeric id,
 * next to the usual XML and data-contract attributes. Each property setter stores the value and
 * raises a matching public ...FieldSpecified flag. getFieldValue returns that flag, so a caller
 * can tell a field that was set from one left at its default. All id-based methods share one
 * dispatch: the id's last digit (fieldId % 10) picks an outer case, then the full id picks the
 * field. getNameToFieldId turns a property name into the id the other methods expect. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same four fields and the
 * class at run time, repeating what the declared attributes say.
 */
namespace BlockReplicationDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    

    /// <summary>
    /// getClassAttribute rebuilds these three class attributes on request, so a change to the root
    /// name or namespace here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRRecoveryOptions", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class BLRRecoveryOptions : CSMessageBase
    {
        
        private BLRGranularRecoveryOptionsV2 granularV2Field;
        
        private BLRGranularRecoveryOptions granularField;
        
        /// <summary>
        /// Starts at LIVE while recoveryTypeFieldSpecified stays false, so getFieldValue reports
        /// LIVE with false until something is assigned; assigning LIVE explicitly makes it report
        /// true.
        /// </summary>
        private BLRRecoveryType recoveryTypeField = BLRRecoveryType.LIVE;
        
        private BLRSnapRecoveryOptions snapField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BLRGranularRecoveryOptionsV2 granularV2 { get { return this.granularV2Field; } set { this.granularV2Field = value; this.granularV2FieldSpecified = true; } }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the granularV2 setter
        /// or by writing granularV2FieldSpecified directly.
        /// </summary>
        public bool isgranularV2Set { get { return this.granularV2FieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BLRGranularRecoveryOptions granular { get { return this.granularField; } set { this.granularField = value; this.granularFieldSpecified = true; } }
        
        public bool isgranularSet { get { return this.granularFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public BLRRecoveryType recoveryType { get { return this.recoveryTypeField; } set { this.recoveryTypeField = value; this.recoveryTypeFieldSpecified = true; } }
        
        public bool isrecoveryTypeSet { get { return this.recoveryTypeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BLRSnapRecoveryOptions snap { get { return this.snapField; } set { this.snapField = value; this.snapFieldSpecified = true; } }
        
        public bool issnapSet { get { return this.snapFieldSpecified; } set { } }
        
        /// <summary>
        /// These flags are public and writable, so code can clear or raise one without touching the
        /// value; the is...Set properties only read them.
        /// </summary>
        public bool granularV2FieldSpecified = false;
        
        public bool granularFieldSpecified = false;
        
        public bool recoveryTypeFieldSpecified = false;
        
        public bool snapFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BLRRecoveryOptions", "BlockReplicationDataContract", 1967708897);}
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was set.
        /// Worked case: id 795132 gives 795132 % 10 = 2, so case 2 is taken and its inner switch
        /// matches granularV2. An id whose last digit matches no case, or whose digit matches but
        /// whose full id does not, falls through to return false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch ( fieldId % 10  ) {
                case 2:
                    switch (fieldId) {
                        case 795132: { 
                            // A null complex field yields a fresh empty object and false, even if
                            // granularV2FieldSpecified is true, so a known complex id never hands
                            // null back to the caller.
                            if ( this.granularV2 == null ) {
                                fieldValue = new BLRGranularRecoveryOptionsV2() ;
                                return false;
                            }
                            fieldValue = this.granularV2 ;
                            return this.granularV2FieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3534794: { 
                            if ( this.snap == null ) {
                                fieldValue = new BLRSnapRecoveryOptions() ;
                                return false;
                            }
                            fieldValue = this.snap ;
                            return this.snapFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6467695: { 
                            // recoveryType is a value type, so it has no null branch; the enum is
                            // boxed and returned together with its flag.
                            fieldValue = this.recoveryType ;
                            return this.recoveryTypeFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15363936: { 
                            if ( this.granular == null ) {
                                fieldValue = new BLRGranularRecoveryOptions() ;
                                return false;
                            }
                            fieldValue = this.granular ;
                            return this.granularFieldSpecified;
                        }
                    }
                    break;
                }
            return false;
            }
        /// <summary>
        /// Stores each value through its property, so the matching flag becomes true. The cast
        /// throws InvalidCastException when fieldValue has another type, and a null fieldValue for
        /// recoveryType throws on unboxing. The three complex fields accept null. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch ( fieldId % 10  ) {
                case 2:
                    switch (fieldId) {
                        case 795132: { 
                            this.granularV2 = (BLRGranularRecoveryOptionsV2) fieldValue ;
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3534794: { 
                            this.snap = (BLRSnapRecoveryOptions) fieldValue ;
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6467695: { 
                            this.recoveryType = (BLRRecoveryType) fieldValue ;
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15363936: { 
                            this.granular = (BLRGranularRecoveryOptions) fieldValue ;
                            break;
                        }
                    }
                    break;
                }
            }
        /// <summary>
        /// No field of this class has element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch ( fieldId % 10  ) {
                default:
                    return null;
                }
            }
        /// <summary>
        /// Matches the property name case-sensitively. Any other name returns 0, whose last digit 0
        /// matches no case in the id-based methods, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "granularV2":return 795132;
                case "granular":return 15363936;
                case "recoveryType":return 6467695;
                case "snap":return 3534794;
                }
            return 0;
            }
        /// <summary>
        /// Returns null for an unknown id. recoveryType is described as EnumType with its last flag
        /// true, and the three complex fields as ComplexValue with both flags false; these
        /// definitions must stay equal to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch ( fieldId % 10  ) {
                case 2:
                    switch (fieldId) {
                        case 795132: { 
                            return new XmlManagedMsg.Fdef("granularV2", XmlManagedMsg.PrimitiveType.ComplexValue, 795132, false, false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3534794: { 
                            return new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.ComplexValue, 3534794, false, false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6467695: { 
                            return new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.EnumType, 6467695, false, true);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15363936: { 
                            return new XmlManagedMsg.Fdef("granular", XmlManagedMsg.PrimitiveType.ComplexValue, 15363936, false, false);
                        }
                    }
                    break;
                }
            return null;
            }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it freely. Its entries list
        /// recoveryType first, unlike the case order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> vector = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vector.Add(new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.EnumType, 6467695, false, true));
            vector.Add(new XmlManagedMsg.Fdef("granularV2", XmlManagedMsg.PrimitiveType.ComplexValue, 795132, false, false));
            vector.Add(new XmlManagedMsg.Fdef("granular", XmlManagedMsg.PrimitiveType.ComplexValue, 15363936, false, false));
            vector.Add(new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.ComplexValue, 3534794, false, false));
            return vector;
            }
        /// <summary>
        /// Mirrors the attributes declared on each property: the element fields answer XmlElements
        /// and DataMember, and recoveryType answers XmlAttribute and DataMember. Asking an element
        /// field for XmlAttribute, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch ( fieldId % 10  ) {
                case 2:
                    switch (fieldId) {
                        case 795132: { 
                            switch(attributeName) { 
                                case AttributeEnum.XmlElements: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                                }
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3534794: { 
                            switch(attributeName) { 
                                case AttributeEnum.XmlElements: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                                }
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6467695: { 
                            switch(attributeName) { 
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                                }
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15363936: { 
                            switch(attributeName) { 
                                case AttributeEnum.XmlElements: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                                }
                            break;
                        }
                    }
                    break;
                }
            return null;
            }

        /// <summary>
        /// Returns fresh copies of the class attributes; the XmlRoot name and empty namespace must
        /// match the declaration above, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRRecoveryOptions") {IsNullable = false ,Namespace = ""}; ;

            }
            return null;

        }

        
}
}
