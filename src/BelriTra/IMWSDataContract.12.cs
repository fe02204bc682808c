/*
 * Defines four request and response message types on the CSMessageBase contract, each holding a
 * few fields that can be read, written and described by integer field id, without reflection.
 * Every field has a private backing value and a public flag; the property setter writes both, so
 * the flag records that a value was assigned. The id-based methods all dispatch the same way: they
 * switch on the id modulo 10 and then compare the exact id. getNameToFieldId turns a field name
 * into that id. getFieldValue and setFieldValue then read or write the field through its property.
 * getFieldDef, getAllFields and the two attribute methods return descriptors and fresh attribute
 * objects that mirror each property's and class's serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    /////
    // Interface Command
    //    EVGui_SnapshotToTapeControlResp
    /////
    [Serializable]
    [XmlRoot("EVGui_SnapshotToTapeControlResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SnapshotToTapeControlResp : CSMessageBase
    {
        //////
        // Members
        //////
        private Header headerField;
        /// <summary>
        /// The backing fields are private, so they change only through the properties; the public
        /// flags further down record whether each property's setter has run.
        /// </summary>
        private ErrorInfo errorField;

        //////
        // Accessors
        //////
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // The flag is set even when the assigned value is null. After header = null,
                // isheaderSet is true, yet getFieldValue still reports false because it checks for
                // null first.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below discards whatever is assigned, so the flag can
        /// change only through the header setter or the public headerFieldSpecified field.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            // Assignments are ignored on purpose of the shape shown; writing isheaderSet = false
            // leaves headerFieldSpecified unchanged.
            set { }

        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }

        }

        //////
        // FieldSpecified members
        //////
        public bool headerFieldSpecified = false;
        /// <summary>
        /// Both flags start false. Because they are public fields, a caller can clear one directly
        /// without touching the value, which is the only way to unset a field once its setter has
        /// run.
        /// </summary>
        public bool errorFieldSpecified = false;


        //////
        // General-purpose base-class methods.
        //////



        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor each call with the class name, the namespace string and a
            // numeric class id; the four classes here use consecutive ids 218105868 to 218105871.
            return new Cdef("SnapshotToTapeControlResp", "BelriTra", 218105868);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that value counts
        /// as set; the caller must check the result, because fieldValue is filled even when false
        /// is returned.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The remainder narrows the id to one case before the exact comparison. For example,
            // 0x00c4d208 is 12898824, which leaves 4, and 0x0034e28d is 3465869, which leaves 9. A
            // negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
            
                case 4:
                {

            if ( fieldId == 0x00c4d208 /* "error" */ )
            {
                // Reference-type leaf field; invent an arbitrary value with the correct type.
                if ( error == null )
                {
                    // The caller still gets a non-null ErrorInfo of the right type, but false
                    // marks it as a placeholder. It is not stored, so error stays null.
                    fieldValue = new ErrorInfo();
                    return false;
                }

                fieldValue = this.error;
                // A non-null error can only come from the setter, which raises the flag, so this
                // returns true unless errorFieldSpecified was cleared directly afterwards.
                return errorFieldSpecified;
            }
            break;
        }


                case 9:
                {

            if ( fieldId == 0x0034e28d /* "header" */ )
            {
                // Reference-type leaf field; invent an arbitrary value with the correct type.
                if ( header == null )
                {
                    fieldValue = new Header();
                    return false;
                }

                fieldValue = this.header;
                return headerFieldSpecified;
            }
            break;
        }


            }
            // Unmatched ids end here, including an id that shares a remainder with a known field
            // and 0 from getNameToFieldId. In that case fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the matching flag is raised. The cast throws
        /// InvalidCastException for an object of another type, while null passes and still marks
        /// the field as set. Unknown ids are ignored silently.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
            
                case 4:
                {

            if ( fieldId == 0x00c4d208 /* "error" */ )
            {
                this.error = ( ErrorInfo )( fieldValue );
                return;
            }
            break;
        }


                case 9:
                {

            if ( fieldId == 0x0034e28d /* "header" */ )
            {
                this.header = ( Header )( fieldValue );
                return;
            }
            break;
        }


            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        override public object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
            
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property name. Any other string returns 0, and 0
        /// modulo 10 hits no case in the id-based methods, so lookups by that id find nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "header":
                    return 0x0034e28d;

                case "error":
                    return 0x00c4d208;

            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call with the same name, type and id as the matching
        /// getAllFields entry. Both fields are class types, and unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
            
                case 4:
                {

            if ( fieldId == 0x00c4d208 ) /* "error" */
            {
                return new Fdef
                (
                /* name =        */ "error",
                /* primType =    */ PrimitiveType.ClassType,
                /* fieldId =     */ 0x00c4d208,
                /* userLevel =   */ false,
                /* isNameSetApi= */ false);
            }
            break;
        }


                case 9:
                {

            if ( fieldId == 0x0034e28d ) /* "header" */
            {
                return new Fdef
                (
                /* name =        */ "header",
                /* primType =    */ PrimitiveType.ClassType,
                /* fieldId =     */ 0x0034e28d,
                /* userLevel =   */ false,
                /* isNameSetApi= */ false);
            }
            break;
        }


            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it. Its order, header then
        /// error, follows the property declarations, not the id values.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
					ret.Add( new Fdef( "header", PrimitiveType.ClassType, 0x0034e28d, false, false ) );

					ret.Add( new Fdef( "error", PrimitiveType.ClassType, 0x00c4d208, false, false ) );

			
            return ret;
        }

        /// <summary>
        /// Returns a fresh instance of an attribute that the property actually carries. Asking for
        /// a kind it lacks, such as XmlAttribute on error, falls through to null.
        /// </summary>
        override public System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
            
                case 4:
                {

            if ( fieldId == 0x00c4d208 ) /* "error" */
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                    
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                    
                    default: break;
                }
                break;
            }
            break;
        }


                case 9:
                {

            if ( fieldId == 0x0034e28d ) /* "header" */
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                    
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                    
                    default: break;
                }
                break;
            }
            break;
        }


            }
            return null;
        }
        
          /// <summary>
          /// Returns new objects matching the attributes on the class declaration, with the same
          /// root element name and settings. Any other attribute kind gives null.
          /// </summary>
          override public System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch (attributeName)
            {	
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
           
            case AttributeEnum.XmlRoot: return new XmlRootAttribute { ElementName="EVGui_SnapshotToTapeControlResp", Namespace="", IsNullable=false };
            
            case AttributeEnum.Serializable: return new SerializableAttribute();
                
                default: break;
            }
            return null;
        }
        

    }

    /////
    // Interface Command
    //    EVGui_SnapshotToTapeGetPropsReq
    /////
    [Serializable]
    [XmlRoot("EVGui_SnapshotToTapeGetPropsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SnapshotToTapeGetPropsReq : CSMessageBase
    {
        //////
        // Members
        //////
        private uint archGroupIdField;
        /// <summary>
        /// Unlike archGroupId, this is a reference field; getFieldValue substitutes a placeholder
        /// when it is null.
        /// </summary>
        private Header headerField;

        //////
        // Accessors
        //////
        [XmlAttribute]
        [DataMember]
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                // Because the flag is raised on every assignment, an explicit archGroupId = 0 is
                // distinguishable from a value never assigned, even though both read back as 0.
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set { }

        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set { }

        }

        //////
        // FieldSpecified members
        //////
        public bool archGroupIdFieldSpecified = false;
        /// <summary>
        /// Start false; a fresh request reports neither archGroupId nor header as set until they
        /// are assigned.
        /// </summary>
        public bool headerFieldSpecified = false;


        //////
        // General-purpose base-class methods.
        //////



        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Same descriptor shape as the other classes, with the next class id in sequence.
            return new Cdef("SnapshotToTapeGetPropsReq", "BelriTra", 218105869);
        }

        override public bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // archGroupId is 0x000336c4, which is 210628 and leaves 8; header leaves 9, so each
            // field has its own case.
            switch (fieldId % 10)
            {
            
                case 8:
                {

            if ( fieldId == 0x000336c4 /* "archGroupId" */ )
            {
                // For this value-type field there is no placeholder: an unassigned field returns
                // its default 0 boxed as uint, together with false.
                fieldValue = archGroupId;
                return archGroupIdFieldSpecified;
            }
            break;
        }


                case 9:
                {

            if ( fieldId == 0x0034e28d /* "header" */ )
            {
                // Reference-type leaf field; invent an arbitrary value with the correct type.
                if ( header == null )
                {
                    fieldValue = new Header();
                    return false;
                }

                fieldValue = this.header;
                return headerFieldSpecified;
            }
            break;
        }


            }
            return false;
        }

        override public void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
            
                case 8:
                {

            if ( fieldId == 0x000336c4 /* "archGroupId" */ )
            {
                // This is an unboxing cast, so fieldValue must hold a boxed uint exactly. A boxed
                // int throws InvalidCastException even when the number fits, and null throws
                // NullReferenceException.
                this.archGroupId = ( uint )( fieldValue );
                return;
            }
            break;
        }


                case 9:
                {

            if ( fieldId == 0x0034e28d /* "header" */ )
            {
                this.header = ( Header )( fieldValue );
                return;
            }
            break;
        }


            }
        }

        override public object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
            
            }
            return null;
        }

        /// <summary>
        /// Names map to the same ids used in getFieldValue and getFieldDef, so a name lookup
        /// followed by an id call reaches the right case.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "archGroupId":
                    return 0x000336c4;

                case "header":
                    return 0x0034e28d;

            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
            
                case 8:
                {

            if ( fieldId == 0x000336c4 ) /* "archGroupId" */
            {
                // Uint32 here matches the uint property and the boxed type that getFieldValue
                // returns.
                return new Fdef
                (
                /* name =        */ "archGroupId",
                /* primType =    */ PrimitiveType.Uint32,
                /* fieldId =     */ 0x000336c4,
                /* userLevel =   */ false,
                /* isNameSetApi= */ false);
            }
            break;
        }


                case 9:
                {

            if ( fieldId == 0x0034e28d ) /* "header" */
            {
                return new Fdef
                (
                /* name =        */ "header",
                /* primType =    */ PrimitiveType.ClassType,
                /* fieldId =     */ 0x0034e28d,
                /* userLevel =   */ false,
                /* isNameSetApi= */ false);
            }
            break;
        }


            }
            return null;
        }

        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
					// Order follows the declarations: archGroupId first, then header.
					ret.Add( new Fdef( "archGroupId", PrimitiveType.Uint32, 0x000336c4, false, false ) );

					ret.Add( new Fdef( "header", PrimitiveType.ClassType, 0x0034e28d, false, false ) );

			
            return ret;
        }

        override public System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
            
                case 8:
                {

            if ( fieldId == 0x000336c4 ) /* "archGroupId" */
            {
                switch (attributeName)
                {
                    // archGroupId is serialized as an XML attribute, not an element, so
                    // XmlAttribute is answered here and a request for XmlElement returns null.
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                    
                    default: break;
                }
                break;
            }
            break;
        }


                case 9:
                {

            if ( fieldId == 0x0034e28d ) /* "header" */
            {
                switch (attributeName)
                {
                    // header, by contrast, is an unqualified element, so the reverse holds:
                    // XmlElement is answered and XmlAttribute gives null.
                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                    
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                    
                    default: break;
                }
                break;
            }
            break;
        }


            }
            return null;
        }
        
          override public System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch (attributeName)
            {	
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
           
            // The root element name must match the XmlRoot on this class for the returned
            // attribute to describe it faithfully.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute { ElementName="EVGui_SnapshotToTapeGetPropsReq", Namespace="", IsNullable=false };
            
            case AttributeEnum.Serializable: return new SerializableAttribute();
                
                default: break;
            }
            return null;
        }
        

    }

    /////
    // Interface Command
    //    EVGui_SnapshotToTapeGetPropsResp
    /////
    [Serializable]
    [XmlRoot("EVGui_SnapshotToTapeGetPropsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SnapshotToTapeGetPropsResp : CSMessageBase
    {
        //////
        // Members
        //////
        private Header headerField;
        private ErrorInfo errorField;
        /// <summary>
        /// The third reference field, handled like header and error, with its own flag and
        /// placeholder in getFieldValue.
        /// </summary>
        private SnapshotToTapeProps propsField;

        //////
        // Accessors
        //////
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set { }

        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }

        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public SnapshotToTapeProps props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
                // Assigning null still raises propsFieldSpecified, so ispropsSet then reads true
                // while getFieldValue reports the field as unset.
                this.propsFieldSpecified = true;
            }
        }

        public bool ispropsSet
        {
            get
            {
                return this.propsFieldSpecified;
            }
            set { }

        }

        //////
        // FieldSpecified members
        //////
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        /// <summary>
        /// All three flags start false and are independent; setting one property never touches
        /// another's flag.
        /// </summary>
        public bool propsFieldSpecified = false;


        //////
        // General-purpose base-class methods.
        //////



        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 218105870, following the request class above.
            return new Cdef("SnapshotToTapeGetPropsResp", "BelriTra", 218105870);
        }

        override public bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Three fields share this dispatch. error, 0x00c4d208, leaves 4; props, 0x005fc970, is
            // 6277488 and leaves 8; header leaves 9.
            switch (fieldId % 10)
            {
            
                case 4:
                {

            if ( fieldId == 0x00c4d208 /* "error" */ )
            {
                // Reference-type leaf field; invent an arbitrary value with the correct type.
                if ( error == null )
                {
                    fieldValue = new ErrorInfo();
                    return false;
                }

                fieldValue = this.error;
                return errorFieldSpecified;
            }
            break;
        }


                case 8:
                {

            if ( fieldId == 0x005fc970 /* "props" */ )
            {
                // Reference-type leaf field; invent an arbitrary value with the correct type.
                if ( props == null )
                {
                    // A new, empty SnapshotToTapeProps is returned as a placeholder and not kept,
                    // so props stays null and the false result tells the caller to ignore it.
                    fieldValue = new SnapshotToTapeProps();
                    return false;
                }

                fieldValue = this.props;
                // Returns the stored object itself, not a copy, so changes the caller makes
                // through it affect this message.
                return propsFieldSpecified;
            }
            break;
        }


                case 9:
                {

            if ( fieldId == 0x0034e28d /* "header" */ )
            {
                // Reference-type leaf field; invent an arbitrary value with the correct type.
                if ( header == null )
                {
                    fieldValue = new Header();
                    return false;
                }

                fieldValue = this.header;
                return headerFieldSpecified;
            }
            break;
        }


            }
            // Reached for any id not listed above, leaving fieldValue as passed in.
            return false;
        }

        override public void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
            
                case 4:
                {

            if ( fieldId == 0x00c4d208 /* "error" */ )
            {
                this.error = ( ErrorInfo )( fieldValue );
                return;
            }
            break;
        }


                case 8:
                {

            if ( fieldId == 0x005fc970 /* "props" */ )
            {
                // A value that is not a SnapshotToTapeProps throws InvalidCastException before any
                // state changes, so neither props nor its flag is altered.
                this.props = ( SnapshotToTapeProps )( fieldValue );
                return;
            }
            break;
        }


                case 9:
                {

            if ( fieldId == 0x0034e28d /* "header" */ )
            {
                this.header = ( Header )( fieldValue );
                return;
            }
            break;
        }


            }
        }

        override public object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
            
            }
            // With no cases, props, error and header all yield null here as well.
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "header":
                    return 0x0034e28d;

                case "error":
                    return 0x00c4d208;

                case "props":
                    // The three names are the only ones recognised; every other string yields 0.
                    return 0x005fc970;

            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
            
                case 4:
                {

            if ( fieldId == 0x00c4d208 ) /* "error" */
            {
                return new Fdef
                (
                /* name =        */ "error",
                /* primType =    */ PrimitiveType.ClassType,
                /* fieldId =     */ 0x00c4d208,
                /* userLevel =   */ false,
                /* isNameSetApi= */ false);
            }
            break;
        }


                case 8:
                {

            if ( fieldId == 0x005fc970 ) /* "props" */
            {
                // props is described as a class type, like the other two reference fields in this
                // message.
                return new Fdef
                (
                /* name =        */ "props",
                /* primType =    */ PrimitiveType.ClassType,
                /* fieldId =     */ 0x005fc970,
                /* userLevel =   */ false,
                /* isNameSetApi= */ false);
            }
            break;
        }


                case 9:
                {

            if ( fieldId == 0x0034e28d ) /* "header" */
            {
                return new Fdef
                (
                /* name =        */ "header",
                /* primType =    */ PrimitiveType.ClassType,
                /* fieldId =     */ 0x0034e28d,
                /* userLevel =   */ false,
                /* isNameSetApi= */ false);
            }
            break;
        }


            }
            return null;
        }

        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
					ret.Add( new Fdef( "header", PrimitiveType.ClassType, 0x0034e28d, false, false ) );

					ret.Add( new Fdef( "error", PrimitiveType.ClassType, 0x00c4d208, false, false ) );

					// The list holds header, error and props in that order, three entries for the
					// three properties.
					ret.Add( new Fdef( "props", PrimitiveType.ClassType, 0x005fc970, false, false ) );

			
            return ret;
        }

        override public System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
            
                case 4:
                {

            if ( fieldId == 0x00c4d208 ) /* "error" */
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                    
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                    
                    default: break;
                }
                break;
            }
            break;
        }


                case 8:
                {

            if ( fieldId == 0x005fc970 ) /* "props" */
            {
                switch (attributeName)
                {
                    // props carries an unqualified XmlElement and the data-member marker, the same
                    // pair as the other two fields.
                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                    
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                    
                    default: break;
                }
                break;
            }
            break;
        }


                case 9:
                {

            if ( fieldId == 0x0034e28d ) /* "header" */
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                    
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                    
                    default: break;
                }
                break;
            }
            break;
        }


            }
            // Ids that match no field, or attribute kinds a field lacks, both end with null.
            return null;
        }
        
          override public System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch (attributeName)
            {	
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
           
            // The element name differs from the request's root name only in its suffix, so each
            // class returns its own root attribute.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute { ElementName="EVGui_SnapshotToTapeGetPropsResp", Namespace="", IsNullable=false };
            
            case AttributeEnum.Serializable: return new SerializableAttribute();
                
                default: break;
            }
            return null;
        }
        

    }

    /////
    // Interface Command
    //    EVGui_GetDesktopGuiPropertiesReq
    /////
    [Serializable]
    [XmlRoot("EVGui_GetDesktopGuiPropertiesReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDesktopGuiPropertiesReq : CSMessageBase
    {
        //////
        // Members
        //////
        private uint clientIdField;
        /// <summary>
        /// Both members of this request are uint values, so neither needs a null check or
        /// placeholder in getFieldValue.
        /// </summary>
        private uint commCellIdField;

        //////
        // Accessors
        //////
        [XmlAttribute]
        [DataMember]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set { }

        }

        [XmlAttribute]
        [DataMember]
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                // As with the other setters, assigning 0 still marks commCellId as set.
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set { }

        }

        //////
        // FieldSpecified members
        //////
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// These flags let a caller distinguish an unassigned id from an explicit 0, since both
        /// fields read back as 0 when unset.
        /// </summary>
        public bool commCellIdFieldSpecified = false;


        //////
        // General-purpose base-class methods.
        //////



        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Last of the four consecutive class ids, 218105871.
            return new Cdef("GetDesktopGuiPropertiesReq", "BelriTra", 218105871);
        }

        override public bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // clientId, 0x00253646, is 2438726 and leaves 6; commCellId, 0x0010e449, is 1107017
            // and leaves 7. Each field therefore gets a case of its own.
            switch (fieldId % 10)
            {
            
                case 6:
                {

            if ( fieldId == 0x00253646 /* "clientId" */ )
            {
                // Returns the current value even when unset (0), so the returned flag is the only
                // sign of whether it was assigned.
                fieldValue = clientId;
                return clientIdFieldSpecified;
            }
            break;
        }


                case 7:
                {

            if ( fieldId == 0x0010e449 /* "commCellId" */ )
            {
                fieldValue = commCellId;
                return commCellIdFieldSpecified;
            }
            break;
        }


            }
            return false;
        }

        override public void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
            
                case 6:
                {

            if ( fieldId == 0x00253646 /* "clientId" */ )
            {
                // The unboxing cast needs a boxed uint. Passing a boxed int or long throws
                // InvalidCastException, and passing null throws NullReferenceException.
                this.clientId = ( uint )( fieldValue );
                return;
            }
            break;
        }


                case 7:
                {

            if ( fieldId == 0x0010e449 /* "commCellId" */ )
            {
                // The setter raises commCellIdFieldSpecified, so a later getFieldValue for this id
                // returns true.
                this.commCellId = ( uint )( fieldValue );
                return;
            }
            break;
        }


            }
        }

        override public object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
            
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "clientId":
                    return 0x00253646;

                case "commCellId":
                    return 0x0010e449;

            }
            // Unrecognised names, including differently cased ones such as "ClientId", return 0.
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
            
                case 6:
                {

            if ( fieldId == 0x00253646 ) /* "clientId" */
            {
                return new Fdef
                (
                /* name =        */ "clientId",
                /* primType =    */ PrimitiveType.Uint32,
                /* fieldId =     */ 0x00253646,
                /* userLevel =   */ false,
                /* isNameSetApi= */ false);
            }
            break;
        }


                case 7:
                {

            if ( fieldId == 0x0010e449 ) /* "commCellId" */
            {
                // Both fields are described as Uint32, matching their uint properties and the
                // boxed values exchanged through getFieldValue and setFieldValue.
                return new Fdef
                (
                /* name =        */ "commCellId",
                /* primType =    */ PrimitiveType.Uint32,
                /* fieldId =     */ 0x0010e449,
                /* userLevel =   */ false,
                /* isNameSetApi= */ false);
            }
            break;
        }


            }
            return null;
        }

        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
					// clientId comes first, then commCellId, as declared.
					ret.Add( new Fdef( "clientId", PrimitiveType.Uint32, 0x00253646, false, false ) );

					ret.Add( new Fdef( "commCellId", PrimitiveType.Uint32, 0x0010e449, false, false ) );

			
            return ret;
        }

        override public System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
            
                case 6:
                {

            if ( fieldId == 0x00253646 ) /* "clientId" */
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                    
                    default: break;
                }
                break;
            }
            break;
        }


                case 7:
                {

            if ( fieldId == 0x0010e449 ) /* "commCellId" */
            {
                switch (attributeName)
                {
                    // Both fields are XML attributes, so XmlAttribute is answered and XmlElement
                    // returns null.
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                    
                    default: break;
                }
                break;
            }
            break;
        }


            }
            return null;
        }
        
          override public System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch (attributeName)
            {	
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
           
            // The root attribute names the request element with an empty namespace and IsNullable
            // false, as on the class declaration.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute { ElementName="EVGui_GetDesktopGuiPropertiesReq", Namespace="", IsNullable=false };
            
            case AttributeEnum.Serializable: return new SerializableAttribute();
                
                default: break;
            }
            return null;
        }
        

    }

}
