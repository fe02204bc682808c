#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 170

namespace CvEntitiesDataContract {
    /// <summary>
    /// The SIDB store entity message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SIDBStoreEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIDBStoreEntity : CSMessageBase {
        /// <summary>
        /// Returns the Message ClassDef info.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is created on every call, so two calls never return the same object.
            return new XmlManagedMsg.Cdef("SIDBStoreEntity", "CvEntitiesDataContract", 305386032);
        }

        /// <summary>
        /// Returns the Message ClassAttributes specified for the given attributeName
        /// </summary>
        /// <param name="attributeName">The .Net attribute to search for</param>
        /// <returns>the instance of the specified .Net attribute or null if not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only three attribute kinds are answered, and each call builds a new instance. The
            // XmlRoot instance repeats the element name, the empty Namespace and IsNullable=false
            // declared on the class, so changing one without the other makes this metadata
            // disagree with what XmlSerializer uses for the class.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SIDBStoreEntity"){Namespace="", IsNullable=false};
            }
            // Any other AttributeEnum value falls through to null.
            return null;
        }

        /// <summary>
        /// Returns the fields (and associated .Net attributes) that match the given .Net attribute name.
        /// </summary>
        /// <param name="fieldId">The numeric id of the field to retreive .Net attributes from.</param>
        /// <param name="attributeName">The .Net attribute name to match</param>
        /// <returns>Instance of .Net attribute or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The switch key is the last decimal digit of the id, not its first: 9835313 % 10 = 3.
            // For a negative id the C# remainder is zero or negative, so no case from 1 to 7
            // matches and the method returns null.
            int fieldIdFirstChar = fieldId % 10;

            // Each case narrows by that digit and then tests the exact id, so ids that share a
            // last digit (14146502 and 12041062 both end in 2) sit in the same case and are tested
            // one after another.
            switch( fieldIdFirstChar ) {
                case 1:
                    // The tags list is the only field that reports a ListAttribute, and it names
                    // its element type as a string.
                    if (fieldId == 3552281) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // A matching id asked for an attribute kind not listed falls out here and ends
                    // at the final return null.
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // If the first id matched but the attribute kind was not listed, this test
                    // fails too and control reaches break.
                    if (fieldId == 12041062) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    // newName is reported as an XML attribute, while entityInfo below is an
                    // element with unqualified form, matching the attributes declared on the two
                    // properties.
                    if (fieldId == 16304203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9835313) {
                        switch(attributeName) {
                            // Unlike the one for tags, this XmlElementAttribute is built without
                            // an explicit element name.
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11739624) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7639064) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch(attributeName) {
                            // flags and globalConfigInfo hold complex objects, so both are
                            // reported as elements rather than XML attributes.
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12311315) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    // workloadRegionDisplayName is the only id ending in 6, so this case holds a
                    // single test.
                    if (fieldId == 4872226) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    // GUID is the only id ending in 7.
                    if (fieldId == 2199177) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Ids whose last digit is 0, 8 or 9, or that match no known id, end here.
            return null;
        }

        /// <summary>
        /// Returns an empty element instance for list and hash typed fields that match the given fieldId
        /// </summary>
        /// <param name="fieldId">The numeric id of the field to search for a match</param>
        /// <returns>An empty element instance if the field is a List or Hash object, otherwise Null</returns>
        public override object getElementInstance( int fieldId ) {
            // Only the tags id yields an instance: a new empty Tag, the item type of the tags
            // list. For example 3552281 % 10 = 1 and matches, while flags (13627015) reaches digit
            // 5, which has no case here, so it gets null like every other id.
            int fieldIdFirstChar = fieldId % 10;

            switch( fieldIdFirstChar ) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the Message Field Definitions
        /// </summary>
        /// <param name="fieldId">The numeric id of the field to retrieve</param>
        /// <returns>The Fdef instance or null if the fieldId was not found</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldAttribute. Each Fdef repeats the id
            // that was passed in, and a new object is made on every call.
            int fieldIdFirstChar = fieldId % 10;

            switch( fieldIdFirstChar ) {
                case 1:
                    if (fieldId == 3552281) {
                        // tags is the only entry whose fourth argument is true, and _type_ below
                        // is the only one whose fifth argument is true; every other field passes
                        // false for both.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ltHash, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.ltInt32, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        // _type_ is described as ltEnum, matching the EntityType property.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ltEnum, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ltString, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ltHash, 9835313, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11739624) {
                        return new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.ltInt32, 11739624, false, false);
                    }
                    if (fieldId == 7639064) {
                        // sidbStoreName is described as ltStdString, while newName, GUID and
                        // workloadRegionDisplayName use ltString, although all four properties are
                        // C# strings.
                        return new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.ltStdString, 7639064, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ltHash, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ltHash, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.ltString, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ltString, 2199177, false, false);
                    }
                    break;
            }
            // Unknown ids return null, so callers must check the result before using it.
            return null;
        }

        /// <summary>
        /// Returns a list of fields in this message.
        /// </summary>
        /// <returns>List of fields in the message.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, with one Fdef per field, in an order that differs
            // from the switch layout. The arguments must stay identical to those in getFieldDef,
            // because the two methods describe the same fields separately.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.ltInt32, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ltEnum, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ltString, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ltString, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.ltString, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.ltInt32, 11739624, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.ltStdString, 7639064, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ltHash, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ltHash, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ltHash, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ltHash, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Returns the value of the field (and the assign status).
        /// </summary>
        /// <param name="fieldId">The numeric id of the field to get.</param>
        /// <param name="fieldValue">The output value of the field.</param>
        /// <returns>True indicates that the field has been assigned.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a known id the value is always written, even when the field was never assigned,
            // so the bool result, not the value, tells whether the field holds data.
            int fieldIdFirstChar = fieldId % 10;

            switch( fieldIdFirstChar ) {
                case 1:
                    if (fieldId == 3552281) {
                        // A null tags list is handed back as a new empty List<Tag> and reported as
                        // unassigned. The field itself stays null, so the empty list is not
                        // stored.
                        if (this.tags == null) { fieldValue=new System.Collections.Generic.List<Tag>(); return false;}
                        fieldValue = this.tags;
                        // A non-null list normally arrived through the setter, which raised the
                        // flag. The flag is public and can have been cleared, though, so its value
                        // is returned rather than a literal true.
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Value-typed fields have no null check: an unassigned workloadRegionId
                        // yields 0 with a false result.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // _type_ starts as SIDB_STORE_ENTITY, and the field initializer does not
                        // raise the flag, so before any assignment this returns that value
                        // together with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Same pattern as tags: a null entityInfo yields a fresh EntityBaseInfo
                        // and false, and the field stays null.
                        if (this.entityInfo == null) { fieldValue=new EntityBaseInfo(); return false;}
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11739624) {
                        fieldValue = this.sidbStoreId;
                        return this.sidbStoreIdFieldSpecified;
                    }
                    if (fieldId == 7639064) {
                        fieldValue = this.sidbStoreName;
                        return this.sidbStoreNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // A null flags or globalConfigInfo is reported as unassigned even when its
                        // Specified flag is true, because the null check runs before the flag is
                        // read.
                        if (this.flags == null) { fieldValue=new EntityFlags(); return false;}
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) { fieldValue=new GlobalConfigInfo(); return false;}
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        // Strings have no null check, so an unassigned GUID comes back as null
                        // with false.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it and return false.
            return false;
        }

        /// <summary>
        /// Sets the value of the field.
        /// </summary>
        /// <param name="fieldId">The numeric id of the field to set.</param>
        /// <param name="fieldValue">The value of the field to set.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatches like the other methods but assigns through the properties, so every
            // successful set also raises that field's Specified flag. An id that is not listed is
            // ignored without error.
            int fieldIdFirstChar = fieldId % 10;

            switch( fieldIdFirstChar ) {
                case 1:
                    if (fieldId == 3552281) {
                        // A null value is accepted and stored, and the flag still becomes true. A
                        // value that is not a List<Tag> throws InvalidCastException.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;    
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Unboxing needs a boxed Int32: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.workloadRegionId = (System.Int32)fieldValue;    
                    }
                    if (fieldId == 12041062) {
                        // The enum cast also unboxes, so a null fieldValue throws
                        // NullReferenceException.
                        this._type_ = (EntityType)fieldValue;    
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        // Reference-typed fields accept null, which clears the value but still
                        // marks it as assigned.
                        this.newName = (System.String)fieldValue;    
                    }
                    if (fieldId == 9835313) {
                        this.entityInfo = (EntityBaseInfo)fieldValue;    
                    }
                    break;
                case 4:
                    if (fieldId == 11739624) {
                        this.sidbStoreId = (System.Int32)fieldValue;    
                    }
                    if (fieldId == 7639064) {
                        this.sidbStoreName = (System.String)fieldValue;    
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags)fieldValue;    
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;    
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (System.String)fieldValue;    
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (System.String)fieldValue;    
                    }
                    break;
            }
        }

        /// <summary>
        /// Retrieves the field id that matches the name passed in
        /// </summary>
        /// <param name="fieldName">The name of the field to retrieve the id</param>
        /// <returns>the id or 0 if not found</returns>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, and a null or unknown name falls through to
            // 0. These ids must equal those in getFieldDef and getAllFields, because this method
            // is the only route from a name to an id here.
            switch(fieldName) {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "sidbStoreId": return 11739624;
                case "sidbStoreName": return 7639064;
                case "tags": return 3552281;
            }
            // Zero works as the not-found marker because 0 % 10 = 0 has no case in the id-based
            // methods, so passing it on gives null or false, and setFieldValue ignores it.
            return 0;
        }

        /// The Message optional Field's Specified members
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// _type_ starts as SIDB_STORE_ENTITY while _type_FieldSpecified starts false, so the type
        /// has a value before anyone sets it yet reads as unassigned.
        /// </summary>
        private EntityType _type_Field = EntityType.SIDB_STORE_ENTITY;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by its property setter.
        /// Nothing in this class lowers a flag again, so clearing one means writing false to the
        /// public field.
        /// </summary>
        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool sidbStoreIdFieldSpecified = false;

        public bool sidbStoreNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Backing fields start at their C# defaults, 0 for the ints and null for the strings,
        /// objects and the tags list, so reads before assignment see those values.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private int sidbStoreIdField;

        private string sidbStoreNameField;

        /// <summary>
        /// The list given to the tags setter is stored by reference, so later changes made to that
        /// list through any other reference show up here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// The workloadRegionId field
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            // The getter returns the backing field whether or not it was assigned;
            // isworkloadRegionIdSet tells an assigned 0 from the default 0.
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Writing any value, even 0, marks the field as specified.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the workloadRegionId field has been set.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter is empty, so assigning isworkloadRegionIdSet has no effect; the flag
            // changes only through the property setter or the public field.
            set {
            }
        }

        /// <summary>
        /// The _type_ field
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Any EntityType value is accepted; nothing checks that it stays
                // SIDB_STORE_ENTITY.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the _type_ field has been set.
        /// </summary>
        public bool is_type_Set
        {
            get {
                return this._type_FieldSpecified;
            }
            // Assigning to is_type_Set is discarded, like the other is...Set setters.
            set {
            }
        }

        /// <summary>
        /// The newName field
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Assigning null still sets newNameFieldSpecified, so isnewNameSet can be true
                // while newName is null.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the newName field has been set.
        /// </summary>
        public bool isnewNameSet
        {
            get {
                return this.newNameFieldSpecified;
            }
            // Has no effect; only the newName setter or the public flag changes what isnewNameSet
            // reports.
            set {
            }
        }

        /// <summary>
        /// The entityInfo field
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // The object is stored by reference, so later changes to that EntityBaseInfo are
                // visible through this message.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the entityInfo field has been set.
        /// </summary>
        public bool isentityInfoSet
        {
            get {
                return this.entityInfoFieldSpecified;
            }
            // This setter ignores its value.
            set {
            }
        }

        /// <summary>
        /// The flags field
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // A null assignment marks flags as specified, yet getFieldValue still hands back a
                // new EntityFlags and returns false while the field is null.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the flags field has been set.
        /// </summary>
        public bool isflagsSet
        {
            get {
                return this.flagsFieldSpecified;
            }
            // Writing isflagsSet does nothing.
            set {
            }
        }

        /// <summary>
        /// The GUID field
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // Any string is accepted for GUID; no format check is made here.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the GUID field has been set.
        /// </summary>
        public bool isGUIDSet
        {
            get {
                return this.GUIDFieldSpecified;
            }
            // The empty setter leaves GUIDFieldSpecified unchanged.
            set {
            }
        }

        /// <summary>
        /// The globalConfigInfo field
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // As with flags, a null here leaves isglobalConfigInfoSet true while getFieldValue
                // reports the field as unassigned.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the globalConfigInfo field has been set.
        /// </summary>
        public bool isglobalConfigInfoSet
        {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            // Assignment is ignored here as well.
            set {
            }
        }

        /// <summary>
        /// The workloadRegionDisplayName field
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                // The display name is stored apart from workloadRegionId and has its own flag;
                // setting one does not set or check the other.
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the workloadRegionDisplayName field has been set.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet
        {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            // Writing isworkloadRegionDisplayNameSet has no effect.
            set {
            }
        }

        /// <summary>
        /// The sidbStoreId field
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sidbStoreId {
            get {
                return this.sidbStoreIdField;
            }
            set {
                // As with workloadRegionId, 0 is a valid assigned value here and is told apart
                // from the default only by the flag.
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the sidbStoreId field has been set.
        /// </summary>
        public bool issidbStoreIdSet
        {
            get {
                return this.sidbStoreIdFieldSpecified;
            }
            // The setter discards its value.
            set {
            }
        }

        /// <summary>
        /// The sidbStoreName field
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sidbStoreName {
            get {
                return this.sidbStoreNameField;
            }
            set {
                // Described as ltStdString in the field table, but this property holds an ordinary
                // C# string.
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the sidbStoreName field has been set.
        /// </summary>
        public bool issidbStoreNameSet
        {
            get {
                return this.sidbStoreNameFieldSpecified;
            }
            // Assigning issidbStoreNameSet leaves the flag untouched.
            set {
            }
        }

        /// <summary>
        /// The tags field
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Replacing the list swaps the reference, so items added afterwards to the
                // previous list no longer reach this message.
                this.tagsField = value;
                // A null list also raises the flag, yet getFieldValue reports tags as unassigned
                // while the field is null.
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the tags field has been set.
        /// </summary>
        public bool istagsSet
        {
            get {
                return this.tagsFieldSpecified;
            }
            // Like every other is...Set setter in this class, this one discards its value.
            set {
            }
        }
    }
}
#pragma warning restore 168
#pragma warning restore 169
#pragma warning restore 170
