/*
 * Carries a reply that holds one list of GetSnapsOfSnapBackupEntry items, reachable both as a
 * plain property and through the integer-id accessors that CSMessageBase declares. Setting
 * listOfSnaps raises listOfSnapsFieldSpecified, and getFieldValue returns that flag, so generic
 * readers can tell an assigned list from an untouched one. getNameToFieldId maps the one known
 * name to 4240340, and the value, definition, element and attribute accessors all key on that same
 * id, first by its last digit and then by exact match; any other id gives false, null or no
 * change.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;



    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]

    public class GetSnapsOfSnapBackupResponse : CSMessageBase {

        /// <summary>
        /// Stays null until the listOfSnaps setter runs, because the constructor does not create a
        /// list.
        /// </summary>
        private System.Collections.Generic.List<GetSnapsOfSnapBackupEntry> listOfSnapsField;

        #region Constructors

        public GetSnapsOfSnapBackupResponse() 
        { }
        #endregion

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("listOfSnaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.GetSnapsOfSnapBackupEntry")]
        public System.Collections.Generic.List<GetSnapsOfSnapBackupEntry> listOfSnaps {
            get {
                return this.listOfSnapsField;
            }
            set {
                this.listOfSnapsField = value;
                // The flag is raised even when value is null, so an explicit null assignment still
                // counts as specified.
                this.listOfSnapsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the listOfSnaps setter
        /// or by writing listOfSnapsFieldSpecified directly.
        /// </summary>
        public bool islistOfSnapsSet {
            get {
                return this.listOfSnapsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so outside code can clear or raise the flag without replacing the list.
        /// </summary>
        public bool listOfSnapsFieldSpecified = false;

        #region Methods


        /// <summary>
        ///  Get a definition containing the meta-data for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call instead of caching one.
            return new XmlManagedMsg.Cdef("GetSnapsOfSnapBackupResponse", "BelriTra", 223797687);
        }

        /// <summary>
        ///  Get a class field's value by the field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match: 4240340 % 10 is
            // 0, so it lands in case 0, while an id ending in any other digit returns false at
            // once.
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 4240340: 
                            // A null list is reported as a new empty list together with false, so
                            // the caller never receives null yet can still see that nothing was
                            // set.
                            if (this.listOfSnaps == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GetSnapsOfSnapBackupEntry>();
                                return false;
                            }
                            fieldValue = this.listOfSnaps;
                            // Returns the flag rather than true, so a list whose flag was cleared
                            // through the public field is still handed back but reported as unset.
                            return listOfSnapsFieldSpecified;
                    }
                    break;

                default:
                    return false;
            }
            // Reached when an id ends in 0 but is not 4240340, such as the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }


        /// <summary>
        ///  Set a class field's value by the field id.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Any id other than 4240340 is ignored without an exception.
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 4240340:
                            // Going through the property raises the flag; the cast throws
                            // InvalidCastException for any other type, while null passes the cast
                            // and is stored as specified.
                            this.listOfSnaps = (System.Collections.Generic.List<GetSnapsOfSnapBackupEntry>)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        ///  Instantiate element of the field. If the field
        ///  is not a complex type or it has no definition or it is
        ///  not a list, null is returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4240340:
                            // Gives a reader a blank entry to fill before adding it to the list.
                            return new GetSnapsOfSnapBackupEntry();
                    }
                    break;

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        ///  Convert a field name to a unique integral field identifier.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "listOfSnaps":
                    return 4240340;

                default:
                    // Matching is case-sensitive, and the 0 returned for any other name matches no
                    // id in this class.
                    return 0;
            }
        }

        /// <summary>
        ///  Get the meta-data of a field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 4240340:
                            // Holds the same values that getAllFields reports for this field, so
                            // the two have to be edited together.
                            return new XmlManagedMsg.Fdef("listOfSnaps", XmlManagedMsg.PrimitiveType.Mobject, 4240340, true, false);

                    }
                    break;

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        ///  Get the meta-data of all class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("listOfSnaps", XmlManagedMsg.PrimitiveType.Mobject, 4240340, true, false));
            return list;
        }

        /// <summary>
        ///  Get the .Net attributes for a field.
        ///  Callers are expected to invoke this method iteratively with each
        ///  attributeName until null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 4240340: 
                            // Only the three kinds below are answered for this field; any other
                            // kind, such as XmlAttribute, falls through to null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfSnaps"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.GetSnapsOfSnapBackupEntry");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        ///  Get the .Net attributes for a class.
        ///  Callers are expected to invoke this method iteratively with each
        ///  attributeName until null is returned.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute object, with the XmlRoot settings matching the
            // class declaration's element name and empty namespace; kinds not listed return null.
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupResponse") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion
    }
}
