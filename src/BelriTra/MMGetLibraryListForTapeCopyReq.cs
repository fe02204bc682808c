/*
 * Defines a request message that carries one list of media entities and exposes it two ways: as an
 * ordinary serializable property, and through integer-keyed accessors that the message base class
 * can call. Setting the list through its property also raises a public specified flag, and the
 * id-based reader returns that flag, so callers can tell an assigned list from one never set.
 * Every field-id method first switches on the id modulo 10 and then checks the full id, so only
 * 2533575 (remainder 5) is recognised. Any other id falls through to false, null or no action.
 * getFieldDef, getAllFields and the attribute getters describe the same field at run time,
 * mirroring the declared attributes.
 */
namespace BelriTra {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetLibraryListForTapeCopyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetLibraryListForTapeCopyReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for sourceMediaList; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> sourceMediaListField;

        [System.Xml.Serialization.XmlElementAttribute("sourceMediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.MediaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> sourceMediaList {
            get {
                return sourceMediaListField;
            }
            // Assigning any value, null included, marks the list as specified; after that, only
            // writing false to sourceMediaListFieldSpecified clears the flag.
            set {
                sourceMediaListField = value;
                sourceMediaListFieldSpecified = true;
            }
        }
        
        public bool issourceMediaListSet {
            get {
                return sourceMediaListFieldSpecified;
            }
            // Assignments are ignored, so this property reports the flag but cannot change it.
            set {
            }
        }

        /// <summary>
        /// Public, so a caller can reset or force the flag directly, bypassing the property setter.
        /// </summary>
        public bool sourceMediaListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {  
            // Returns a fresh descriptor on each call, holding the class name, its namespace and a
            // fixed numeric code.
            return new XmlManagedMsg.Cdef("MMGetLibraryListForTapeCopyReq", "BelriTra", 229306433);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        // Dispatches on the last decimal digit first: 2533575 % 10 is 5, so only case 5 can match.
        // A negative id gives a negative remainder and returns false.
        switch (fieldId % 10 ) {
        case 5:    
            if (fieldId == 2533575u) {
                // When the list is null, the caller gets a new empty list that is not stored on
                // the message, along with false, so reading never makes the field look set.
                if (sourceMediaList == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity>();
                    return false;
                }
                fieldValue = this.sourceMediaList;
                // Returns the specified flag rather than true, since the public flag can be
                // cleared while the list stays non-null.
                return this.sourceMediaListFieldSpecified;
            }
            return false;

        }
        return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10 ) {

        case 5:
            if (fieldId == 2533575u) {
                // Goes through the property so the flag is raised. A value of another type throws
                // InvalidCastException, and an unknown id is ignored silently.
                this.sourceMediaList = (System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity>)fieldValue;
            }
            return;
        }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 ) {
            case 5:
                if (fieldId == 2533575u) {
                    // Returns a new empty item of the list's element type for this field id, and
                    // null for any other id.
                    return new CvEntitiesDataContract.MediaEntity();
                }
                return null;
        
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

            case "sourceMediaList":
                    return 2533575;
                default:
                // Unknown names map to 0, which no field here uses.
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) { 
        switch (fieldId % 10 ) {
        case 5:
            if (fieldId == 2533575u) {
                // Field descriptor for the list: complex type, id 2533575, with the first flag
                // true as it is for every list field in these messages.
                return new XmlManagedMsg.Fdef("sourceMediaList", XmlManagedMsg.PrimitiveType.COMPLEX, 2533575, true, false);
            }
            return null;

        }
        return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Built fresh on each call, so callers may modify the returned list without affecting
            // later calls.
            fieldList.Add(new XmlManagedMsg.Fdef("sourceMediaList", XmlManagedMsg.PrimitiveType.COMPLEX, 2533575, true, false));
            return fieldList;  
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
        switch (fieldId % 10 ) {
        case 5:
            if (fieldId == 2533575u) {
                // Only the XML element, list and data-member kinds are answered for this field;
                // any other kind gives null.
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                            return new System.Xml.Serialization.XmlElementAttribute("sourceMediaList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST :
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                }
                    return null;

            }
            return null;
        }
        return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes declared on the type; kinds not listed return
            // null.
            switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT :
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetLibraryListForTapeCopyReq"){ Namespace = "", IsNullable = false};
            }
            return null; 
        }
    }
}
