/*
 * Holds one attribute name and value pair together with a source item id and a source table, and
 * exposes these four fields both as ordinary properties and through integer field ids. Each
 * property setter stores its value and raises a matching public Specified flag. The id-based
 * methods read and write through those same setters and flags, so both routes leave the same
 * state. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id by its last decimal digit and an exact compare.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryExtendedProps", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryExtendedProps : CSMessageBase {
        /// <summary>
        /// Backing fields; each one is paired with a public Specified flag declared at the end of
        /// the class, and only the setters below keep the two in step.
        /// </summary>
        private int sourceItemIdField;
        private RunbookSourceTable tableIdField;
        private string attrValueField;
        private string attrNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceItemId {
            get {
                return this.sourceItemIdField;
            }
            // Assigning any value, including 0, raises the flag, so an explicit 0 is told apart
            // from an unset field by the flag and not by the value.
            set {
                this.sourceItemIdField = value;
                this.sourceItemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sourceItemId was ever assigned; writing to this property has no effect,
        /// so the flag changes only through the sourceItemId setter or the public field.
        /// </summary>
        public bool issourceItemIdSet {
            get {
                return this.sourceItemIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookSourceTable tableId {
            get {
                return this.tableIdField;
            }
            // Any enum value, including the default, marks tableId as specified.
            set {
                this.tableIdField = value;
                this.tableIdFieldSpecified = true;
            }
        }

        public bool istableIdSet {
            get {
                return this.tableIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrValue {
            get {
                return this.attrValueField;
            }
            // Assigning null still raises the flag, so getFieldValue reports a null attrValue as
            // present.
            set {
                this.attrValueField = value;
                this.attrValueFieldSpecified = true;
            }
        }

        public bool isattrValueSet {
            get {
                return this.attrValueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }

        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, its namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ActiveDirectoryExtendedProps",
                                "AppDataContract",
                                509348112);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. A field
        /// that was never set still writes its default (0, the enum default or null) but returns
        /// false, and an unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int r;
            // The last decimal digit picks a case and an exact compare confirms the id: 7375241 %
            // 10 is 1 and reaches the tableId branch, while 7375231 also lands in case 1 but fails
            // the compare and returns false. A negative id gives a negative remainder and matches
            // no case.
            r = fieldId % 10;
            switch(r){
                case 1:
                    if (fieldId == 7375241) {
                        fieldValue = this.tableId;
                        return this.tableIdFieldSpecified;
                    } else {
                        return false;
                    }
                case 4:
                    if (fieldId == 157724) {
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if (fieldId == 958345) {
                        fieldValue = this.sourceItemId;
                        return this.sourceItemIdFieldSpecified;
                    } else {
                        return false;
                    }
                case 8:
                    if (fieldId == 12277248) {
                        fieldValue = this.attrValue;
                        return this.attrValueFieldSpecified;
                    } else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so the matching Specified flag is raised too; an id
        /// that matches no field is ignored without error. The casts throw if fieldValue has the
        /// wrong type, and a null for sourceItemId throws on unboxing, while a null string is
        /// stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int r;
            r = fieldId % 10;
            switch(r){
                case 1:
                    if (fieldId == 7375241) {
                        this.tableId = ((RunbookSourceTable)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 157724) {
                        this.attrName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 958345) {
                        this.sourceItemId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 12277248) {
                        this.attrValue = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; none of this class's fields is declared as a message or list
        /// in getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int r;
            r = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown name returns
        /// 0, whose remainder 0 matches no case in the id-based methods, so they then return false
        /// or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceItemId":
                    return 958345;
                case "tableId":
                    return 7375241;
                case "attrValue":
                    return 12277248;
                case "attrName":
                    return 157724;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for a known id and returns null otherwise; tableId is the only
        /// ENUM field here and the only one whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int r;
            r = fieldId % 10;
            switch(r) {
                case 1:
                    if (fieldId == 7375241) {
                        return new XmlManagedMsg.Fdef("tableId",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                7375241,
                                false,
                                true);
                    }
                    return null;
                case 4:
                    if (fieldId == 157724) {
                        return new XmlManagedMsg.Fdef("attrName",
                                XmlManagedMsg.PrimitiveType.STRING,
                                157724,
                                false,
                                false);
                    }
                    return null;
                case 5:
                    if (fieldId == 958345) {
                        return new XmlManagedMsg.Fdef("sourceItemId",
                                XmlManagedMsg.PrimitiveType.INT,
                                958345,
                                false,
                                false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12277248) {
                        return new XmlManagedMsg.Fdef("attrValue",
                                XmlManagedMsg.PrimitiveType.STRING,
                                12277248,
                                false,
                                false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the same four descriptors as getFieldDef, in declaration order, in a new list on
        /// each call. A field added to the class needs the same id in this list, getFieldDef,
        /// getNameToFieldId, getFieldAttribute and both get/set switches, under the case for its
        /// last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("sourceItemId",
                                XmlManagedMsg.PrimitiveType.INT,
                                958345,
                                false,
                                false));
            allFields.Add(new XmlManagedMsg.Fdef("tableId",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                7375241,
                                false,
                                true));
            allFields.Add(new XmlManagedMsg.Fdef("attrValue",
                                XmlManagedMsg.PrimitiveType.STRING,
                                12277248,
                                false,
                                false));
            allFields.Add(new XmlManagedMsg.Fdef("attrName",
                                XmlManagedMsg.PrimitiveType.STRING,
                                157724,
                                false,
                                false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes carried by each property: all four fields answer XmlAttribute
        /// and DataMember, with DataMember returned as an XmlManagedMsg.IMWSDataMember. Any other
        /// attribute kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int r;
            r = fieldId % 10;
            switch(r){
                case 1:
                    if (fieldId == 7375241) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 157724) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 958345) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12277248) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class itself; the XmlRoot returned here carries the same
        /// element name, empty namespace and IsNullable setting as the one declared above the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryExtendedProps")
      {
                                    Namespace = "",
                                    IsNullable = false
                                };
            }
            return null;
        }

        /// <summary>
        /// Flags recording which fields were assigned; they start false and are raised only by the
        /// property setters here. Code that writes them directly changes what getFieldValue and the
        /// is*Set properties report without touching the values.
        /// </summary>
        public bool sourceItemIdFieldSpecified = false;
        public bool tableIdFieldSpecified = false;
        public bool attrValueFieldSpecified = false;
        public bool attrNameFieldSpecified = false;
    }
}
