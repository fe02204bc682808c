/*
 * Carries a refresh-configuration request with five optional values: two bool flags and three
 * entity references. Each property setter stores its value and raises a public Specified flag, and
 * the matching isXSet property reports that flag read-only, so callers can tell an assigned value
 * from a default. The CSMessageBase overrides give access to fields by numeric id.
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. The same five ids appear in
 * every one of these methods and must stay consistent across them.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshConfigRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class RefreshConfigRequest : CSMessageBase
    {

        /// <summary>
        /// Backing store for userCentricData; it defaults to false, so a false value sent on
        /// purpose and one never set can be told apart only by userCentricDataFieldSpecified.
        /// </summary>
        private bool userCentricDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool userCentricData
        {
            get
            {
                return this.userCentricDataField;
            }
            set
            {
                this.userCentricDataField = value;
                // Any assignment, including false, marks the field as specified; nothing in this
                // class clears the flag, so resetting it means writing
                // userCentricDataFieldSpecified directly.
                this.userCentricDataFieldSpecified = true;
            }
        }

        ///<summary>
        /// Verify if the userCentricData has been set as part of the operation
        ///</summary>
        public bool isuserCentricDataSet
        {
            // Reads the flag that the userCentricData setter raises, or that code has written to
            // the public field.
            get
            {
                return this.userCentricDataFieldSpecified;
            }
            // Writes to this property are dropped, so the flag changes only through the
            // userCentricData setter or the public field.
            set 
            {
                //Don't remove Set method for serialization
            }
        }
        /// <remarks/>
        public bool userCentricDataFieldSpecified = false;

        /// <summary>
        /// Backing store for subclient; it starts null and stays null until the setter or
        /// setFieldValue assigns it.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Assigning null still sets subclientFieldSpecified to true; getFieldValue checks
                // for null first, so it reports such a field as not set.
                this.subclientFieldSpecified = true;
            }
        }

        ///<summary>
        /// Verify if the subclient has been set as part of the operation
        ///</summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set 
            {
                //Don't remove Set method for serialization
            }
        }
        /// <remarks/>
        public bool subclientFieldSpecified = false;

        /// <summary>
        /// Backing store for edgeDriveData; like userCentricData, its false default is
        /// indistinguishable from an assigned false without the Specified flag.
        /// </summary>
        private bool edgeDriveDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool edgeDriveData
        {
            get
            {
                return this.edgeDriveDataField;
            }
            set
            {
                this.edgeDriveDataField = value;
                // The flag tracks that an assignment happened, not what value was assigned.
                this.edgeDriveDataFieldSpecified = true;
            }
        }

        ///<summary>
        /// Verify if the edgeDriveData has been set as part of the operation
        ///</summary>
        public bool isedgeDriveDataSet
        {
            get
            {
                return this.edgeDriveDataFieldSpecified;
            }
            set 
            {
                //Don't remove Set method for serialization
            }
        }
        /// <remarks/>
        public bool edgeDriveDataFieldSpecified = false;

        /// <summary>
        /// Backing store for syncFolder; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity syncFolderField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncFolder
        {
            get
            {
                return this.syncFolderField;
            }
            set
            {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }

        ///<summary>
        /// Verify if the syncFolder has been set as part of the operation
        ///</summary>
        public bool issyncFolderSet
        {
            get
            {
                return this.syncFolderFieldSpecified;
            }
            set 
            {
                //Don't remove Set method for serialization
            }
        }
        /// <remarks/>
        public bool syncFolderFieldSpecified = false;

        /// <summary>
        /// Backing store for laptop, held as a ClientEntity; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity laptopField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity laptop
        {
            get
            {
                return this.laptopField;
            }
            set
            {
                this.laptopField = value;
                // As with the other entity fields, a null assignment still raises
                // laptopFieldSpecified.
                this.laptopFieldSpecified = true;
            }
        }

        ///<summary>
        /// Verify if the laptop has been set as part of the operation
        ///</summary>
        public bool islaptopSet
        {
            get
            {
                return this.laptopFieldSpecified;
            }
            set 
            {
                //Don't remove Set method for serialization
            }
        }
        /// <remarks/>
        public bool laptopFieldSpecified = false;

        /// <summary>
        /// Gets the class definition for IDMsg
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // numeric code, so callers never share one instance.
            return new XmlManagedMsg.Cdef ("RefreshConfigRequest", "AppDataContract", 504808946);
        }

        /// <summary>
        /// Returns the value of the field using the field id.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>True if the field value is set.</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then confirms the full id. For
            // example 65303 % 10 is 3, which selects the edgeDriveData branch, while any other id
            // ending in 3 returns false. An id that matches no field, including a negative one
            // whose remainder is negative, leaves fieldValue untouched and returns false.
            switch (fieldId  % 10)
            {
                case 1:
                    // 4292451 ends in 1, so it is the only id in this case; the bool is copied out
                    // even when never set, and the return value tells the caller whether to trust
                    // it.
                    if (fieldId == 4292451)
                    {
                        fieldValue = this.userCentricData;
                        return this.userCentricDataFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14087642)
                    {
                        // A null laptop yields a fresh empty ClientEntity and false, so for this
                        // id the caller never receives null through fieldValue.
                        if (this.laptop == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity ();
                            return false;
                        }
                        fieldValue = this.laptop;
                        // Returns the flag rather than true, so if laptopFieldSpecified was
                        // cleared through the public field the caller sees the field as unset even
                        // though an object is present.
                        return this.laptopFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 65303)
                    {
                        fieldValue = this.edgeDriveData;
                        return this.edgeDriveDataFieldSpecified;
                    }
                    return false;
                // Two ids end in 9, 14483979 for subclient and 14844649 for syncFolder, so this
                // case needs an inner switch on the full id.
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            // Same null rule as laptop: an empty SubClientEntity is handed out
                            // together with false.
                            if (this.subclient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity ();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        case 14844649:
                            // Same null rule again, with an empty SyncWebFolderEntity.
                            if (this.syncFolder == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity ();
                                return false;
                            }
                            fieldValue = this.syncFolder;
                            return this.syncFolderFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Sets a field to the value passed.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an unknown id is ignored without
            // error.
            switch (fieldId  % 10)
            {
                case 1:
                    if (fieldId == 4292451)
                    {
                        // Unboxes directly, so a null fieldValue throws NullReferenceException and
                        // a non-bool throws InvalidCastException; going through the property also
                        // raises userCentricDataFieldSpecified.
                        this.userCentricData = (bool) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14087642)
                    {
                        // A null fieldValue casts without error and stores null, yet the setter
                        // still marks laptop as specified.
                        this.laptop = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 65303)
                    {
                        this.edgeDriveData = (bool) fieldValue;
                    }
                    break;
                case 9:
                    // The inner switch separates the two ids ending in 9; any other id ending in 9
                    // is ignored.
                    switch (fieldId)
                    {
                        case 14483979:
                            this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                            break;
                        case 14844649:
                            this.syncFolder = (CvEntitiesDataContract.SyncWebFolderEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of the object type contained in the collection specified by the field id.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <returns>The new instance.</returns>
        public override object getElementInstance (int fieldId)
        {
            // No field in this request is a list, so every id, known or not, yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return the field id for the field passed.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The field id.</returns>
        public override int getNameToFieldId (string fieldName)
        {
            // Name matching is exact and case-sensitive; an unknown or null name returns 0, and 0
            // % 10 selects case 0, which no lookup method in this class handles, so it is treated
            // as an unknown id.
            switch(fieldName) {
                case "userCentricData":
                    return 4292451;
                case "subclient":
                    return 14483979;
                case "edgeDriveData":
                    return 65303;
                case "syncFolder":
                    return 14844649;
                case "laptop":
                    return 14087642;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition for the field id passed.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <returns>The field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Mirrors getFieldValue's dispatch and returns null for an unknown id. Each Fdef
            // carries the name, the kind (Bool for the two flags, Complex for the three entities)
            // and the id, and these must agree with getAllFields and getNameToFieldId for the same
            // field.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4292451)
                    {
                        return new XmlManagedMsg.Fdef ("userCentricData", XmlManagedMsg.PrimitiveType.Bool, 4292451, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14087642)
                    {
                        return new XmlManagedMsg.Fdef ("laptop", XmlManagedMsg.PrimitiveType.Complex, 14087642, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 65303)
                    {
                        return new XmlManagedMsg.Fdef ("edgeDriveData", XmlManagedMsg.PrimitiveType.Bool, 65303, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            return new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.Complex, 14483979, false, false);
                        case 14844649:
                            return new XmlManagedMsg.Fdef ("syncFolder", XmlManagedMsg.PrimitiveType.Complex, 14844649, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns all the fields in the object
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Builds a new list on each call, in an order that differs from declaration order: the
            // two bools first, then subclient, syncFolder and laptop. The entries repeat
            // getFieldDef's values, so changing a field's id or kind means editing both methods.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add (new XmlManagedMsg.Fdef ("userCentricData", XmlManagedMsg.PrimitiveType.Bool, 4292451, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("edgeDriveData", XmlManagedMsg.PrimitiveType.Bool, 65303, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.Complex, 14483979, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("syncFolder", XmlManagedMsg.PrimitiveType.Complex, 14844649, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("laptop", XmlManagedMsg.PrimitiveType.Complex, 14087642, false, false));
            return fdefList;
        }

        /// <summary>
        /// Gets the field attribute for the attribute and field id passed.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>The attribute if specified on the field, null otherwise.</returns>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attributes that match what each property declares: XmlAttribute for the
            // two bools, XmlElement with unqualified form for the three entities, and
            // IMWSDataMember for every one of the five. Any other attribute kind returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4292451)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    // break falls through to the final return null, which also handles an id that
                    // shares the last digit but not the full value.
                    break;
                case 2:
                    if (fieldId == 14087642)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 65303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        case 14844649:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute defined for the class
        /// </summary>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>The attribute if specified on the class, null otherwise.</returns>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports IMWSDataContract and rebuilds the class-level Serializable and XmlRoot
            // settings, with the same root name, empty namespace and IsNullable false as the class
            // attribute; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_RefreshConfigRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
