/*
 * Holds one shared-folder entity for a message written under the XML root
 * App_GetShareFolderEmailInfo. It exposes that one field in two ways: through the serialization
 * attributes, and through the id-based CSMessageBase overrides below. The property setter raises
 * shareFolderFieldSpecified, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from an untouched one. getNameToFieldId turns "shareFolder" into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last digit and then
 * compare the full id, so any other id ends in false, null or no change.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_GetShareFolderEmailInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetShareFolderEmailInfo : CSMessageBase {
               /// <summary>
               /// Stays null until shareFolder is assigned. getFieldValue treats null as unset,
               /// whatever the flag says.
               /// </summary>
               private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            // Any assignment sets the flag, including null, so the flag records that the setter
            // ran, not that a value is present.
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports shareFolderFieldSpecified through a property instead of the public field.
        /// </summary>
        public bool isshareFolderSet
        {
            get
            {
                return this.shareFolderFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetShareFolderEmailInfo", "AppDataContract", 512718867);
        }

        /// <summary>
        /// 6141229 % 10 = 9, so only case 9 can match. A negative id gives a negative remainder in
        /// C#, matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 6141229) {
                        // A null entity yields a new, empty SyncWebFolderEntity and false, even
                        // when the flag is true after assigning null, so fieldValue is not left
                        // null for this id.
                        if (this.shareFolder == null) {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.shareFolder;
                        return this.shareFolderFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 6141229) {
                        // Assigns through the property so the flag is raised. A value of another
                        // type makes the cast throw InvalidCastException, and ids other than
                        // 6141229 are ignored without error.
                        this.shareFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown or null name gives 0, which no field uses as its
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shareFolder": {
                    return 6141229;
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// The name, type code and id here must match getAllFields and getNameToFieldId. A change
        /// to one needs the same change in the others.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 6141229) {
                        return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.ObjectPt, 6141229, false, false);
                    } else {
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.ObjectPt, 6141229, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the property's declared XmlElement (unqualified form) as an attribute object,
        /// and returns IMWSDataMember for the data-member kind. Any other kind, or any id other
        /// than 6141229, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 6141229) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute();
                                    p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return p;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Mirrors the class attributes: IMWSDataContract for the DataContract kind, and an XmlRoot
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute p = new System.Xml.Serialization.XmlRootAttribute("App_GetShareFolderEmailInfo");
                        p.Namespace = "";
                        p.IsNullable = false;
                        return p;
                    }
            }
            return null;
        }
		/// <summary>
		/// XmlIgnore keeps the flag out of the XML. It starts false, and nothing in this class sets
		/// it back to false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shareFolderFieldSpecified = false;
        
    }
}
