namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// class GetTargetTableHierarchyReq
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTargetTableHierarchyReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetTargetTableHierarchyReq : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public Specified flag further down. The flag, not
        /// the value, decides whether the field is serialized.
        /// </summary>
        private string drivingTableNameField;
        private CommonDataContract.UserPassword sqlCredentialField;
        private int addParentsOfChildMaxDepthField;
        private int addChildTablesMaxDepthField;
        private int addDrivingTableParentMaxDepthField;
        private string rspXMLFileField;
        private string schemaNameField;
        private CvEntitiesDataContract.GenericEntity entityField;
        private string dbField;

        /// <summary>
        /// <para>Driving table name</para>
        /// </summary>
        [XmlAttribute()]        [DataMemberAttribute()]
        public string drivingTableName {
            get {
                return this.drivingTableNameField;
            }
            // Assigning any value, null included, marks the field as specified.
            set {
                this.drivingTableNameField = value;
                this.drivingTableNameFieldSpecified = true;
            }
        }
        
        /// <summary> get/set constraint for field drivingTableName </summary>
        public bool isdrivingTableNameSet {
            get {
                return this.drivingTableNameFieldSpecified;
            }
            // Assigning to this property has no effect. Only the drivingTableName setter, or the
            // public flag field, changes the state.
            set {
            }
        }
        
        /// <summary>
        /// <para>SQL credentials (needed to perform attach)</para>
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [DataMemberAttribute()]
        public CommonDataContract.UserPassword sqlCredential {
            get {
                return this.sqlCredentialField;
            }
            set {
                this.sqlCredentialField = value;
                this.sqlCredentialFieldSpecified = true;
            }
        }
        
        /// <summary> get/set constraint for field sqlCredential </summary>
        public bool issqlCredentialSet {
            get {
                return this.sqlCredentialFieldSpecified;
            }
            // The value is discarded. Use sqlCredential or sqlCredentialFieldSpecified to change
            // the state.
            set {
            }
        }
        
        /// <summary>
        /// <para>Max traversal depth up</para>
        /// </summary>
        [XmlAttribute()]        [DataMemberAttribute()]
        public int addParentsOfChildMaxDepth {
            get {
                return this.addParentsOfChildMaxDepthField;
            }
            // Because int cannot hold "absent", the Specified flag is what separates an explicit 0
            // from an unset depth.
            set {
                this.addParentsOfChildMaxDepthField = value;
                this.addParentsOfChildMaxDepthFieldSpecified = true;
            }
        }
        
        /// <summary> get/set constraint for field addParentsOfChildMaxDepth </summary>
        public bool isaddParentsOfChildMaxDepthSet {
            get {
                return this.addParentsOfChildMaxDepthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Max traversal depth down</para>
        /// </summary>
        [XmlAttribute()]        [DataMemberAttribute()]
        public int addChildTablesMaxDepth {
            get {
                return this.addChildTablesMaxDepthField;
            }
            // The flag is set here as well, so assigning 0 still sends a depth of 0.
            set {
                this.addChildTablesMaxDepthField = value;
                this.addChildTablesMaxDepthFieldSpecified = true;
            }
        }
        
        /// <summary> get/set constraint for field addChildTablesMaxDepth </summary>
        public bool isaddChildTablesMaxDepthSet {
            get {
                return this.addChildTablesMaxDepthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Max traversal depth of driving table parents</para>
        /// </summary>
        [XmlAttribute()]        [DataMemberAttribute()]
        public int addDrivingTableParentMaxDepth {
            get {
                return this.addDrivingTableParentMaxDepthField;
            }
            // The flag is set here as well, so assigning 0 still sends a depth of 0.
            set {
                this.addDrivingTableParentMaxDepthField = value;
                this.addDrivingTableParentMaxDepthFieldSpecified = true;
            }
        }
        
        /// <summary> get/set constraint for field addDrivingTableParentMaxDepth </summary>
        public bool isaddDrivingTableParentMaxDepthSet {
            get {
                return this.addDrivingTableParentMaxDepthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Absolute path to response xml</para>
        /// </summary>
        [XmlAttribute()]        [DataMemberAttribute()]
        public string rspXMLFile {
            get {
                return this.rspXMLFileField;
            }
            set {
                this.rspXMLFileField = value;
                this.rspXMLFileFieldSpecified = true;
            }
        }
        
        /// <summary> get/set constraint for field rspXMLFile </summary>
        public bool isrspXMLFileSet {
            get {
                return this.rspXMLFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Schema name of the driving table (required only if the driving tables' schema name is not dbo)</para>
        /// </summary>
        [XmlAttribute()]        [DataMemberAttribute()]
        public string schemaName {
            get {
                return this.schemaNameField;
            }
            // The schema is only needed when it differs from dbo. Leaving it unset keeps
            // schemaNameFieldSpecified false, so nothing is sent.
            set {
                this.schemaNameField = value;
                this.schemaNameFieldSpecified = true;
            }
        }
        
        /// <summary> get/set constraint for field schemaName </summary>
        public bool isschemaNameSet {
            get {
                return this.schemaNameFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// <para>Optional alternative to drivingTableName, if you need to provide the driving table&apos;s key.</para>
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // This identifies the driving table in a different way. Whatever is assigned, null
            // included, marks it as specified.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary> get/set constraint for field entity </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>EPACS</para>
        /// </summary>
        [XmlAttribute()]        [DataMemberAttribute()]
        public string db {
            get {
                return this.dbField;
            }
            set {
                this.dbField = value;
                this.dbFieldSpecified = true;
            }
        }
        
        /// <summary> get/set constraint for field db </summary>
        public bool isdbSet {
            get {
                return this.dbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// get the AIML internal class definition
        /// </summary>
        /// <returns>AIML class definition, or null if not exist</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name and namespace strings must match this type. The numeric id is passed
            // through as given.
            return new XmlManagedMsg.Cdef("GetTargetTableHierarchyReq", "AppDataContract", 515692400);
        }

        /// <summary>
        /// Get the field value and field specified of a field identified by the given field id.
        /// 
        /// MessageElements use this method (instead of reflection) for performance of accessing fields. 
        /// <seealso cref="MessageElement.getNameVT"/> for more information about field id.
        /// </summary>
        /// <param name="fieldId">the id to the field of interest</param>
        /// <param name="fieldValue">out parameter for returning value of the field. if the retrieved 
        /// sepecified is false value should not be used, and if should be ignored if serializing. </param>
        /// <returns>true iff retrieved specified is true for serialization</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Fields are found in two steps: the outer switch picks a bucket by the last decimal
            // digit of the id, and the inner switch matches the exact id. For example, 13617380 %
            // 10 is 0, 3198 % 10 is 8 and 14289969 % 10 is 9. A new field must go under the bucket
            // for its own last digit, here and in setFieldValue, getFieldDef and
            // getFieldAttribute. If it is placed in the wrong bucket, it is silently reported as
            // unspecified.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13617380://rspXMLFile
                            fieldValue = rspXMLFile;
                            return rspXMLFileFieldSpecified;
                        case 4221900://schemaName
                            fieldValue = schemaName;
                            return schemaNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 14096581://sqlCredential
                            // A missing credential still hands back a fresh empty instance, so
                            // callers never get null. Returning false tells the serializer to
                            // leave the field out, whatever sqlCredentialFieldSpecified says.
                            if (this.sqlCredential == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = sqlCredential;
                            return sqlCredentialFieldSpecified;
                        // The value is boxed as int. It is returned even when unset, so the return
                        // flag, not the number, tells whether 0 was actually sent.
                        case 11805471://addChildTablesMaxDepth
                            fieldValue = addChildTablesMaxDepth;
                            return addChildTablesMaxDepthFieldSpecified;
                        case 10347491://entity
                            // This follows the same rule as sqlCredential. A null entity yields an
                            // empty placeholder and false, so it is not written.
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10717042://drivingTableName
                            fieldValue = drivingTableName;
                            return drivingTableNameFieldSpecified;
                        case 3761692://addParentsOfChildMaxDepth
                            fieldValue = addParentsOfChildMaxDepth;
                            return addParentsOfChildMaxDepthFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3198://db
                            fieldValue = db;
                            return dbFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14289969://addDrivingTableParentMaxDepth
                            fieldValue = addDrivingTableParentMaxDepth;
                            return addDrivingTableParentMaxDepthFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and report the field as unspecified.
            return false;
        } // end of getFieldValue

        /// <summary>
        /// Set the field value and field specified of a field identified by the given field id.
        /// 
        /// MessageElements use this method (instead of reflection) for performance of accessing fields. 
        /// <seealso cref="MessageElement.getNameVT"/> for more information about field id.
        /// </summary>
        /// <param name="fieldId">the id to the field of interest</param>
        /// <param name="fieldValue">Value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets here must mirror getFieldValue exactly. An id that lands in no case is
            // ignored without any error.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13617380://rspXMLFile
                            // Assigning through the property rather than the backing field also
                            // sets the matching Specified flag. A null string still counts as
                            // specified.
                            rspXMLFile = (string)fieldValue;
                            break;
                        case 4221900://schemaName
                            schemaName = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 14096581://sqlCredential
                            // A value of the wrong type throws InvalidCastException here. A null
                            // value is accepted and marks the field as specified.
                            sqlCredential = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        case 11805471://addChildTablesMaxDepth
                            // This is an unboxing cast, so fieldValue must be a boxed int. Any
                            // other numeric type, or null, throws InvalidCastException.
                            addChildTablesMaxDepth = (int)fieldValue;
                            break;
                        case 10347491://entity
                            entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10717042://drivingTableName
                            drivingTableName = (string)fieldValue;
                            break;
                        case 3761692://addParentsOfChildMaxDepth
                            addParentsOfChildMaxDepth = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3198://db
                            db = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14289969://addDrivingTableParentMaxDepth
                            addDrivingTableParentMaxDepth = (int)fieldValue;
                            break;
                    }
                    break;
            }
        } // end of setFieldValue

        /// <summary>
        /// Get an instance of element of a container field identified by the given field id.
        /// 
        /// MessageElements use this method (instead of reflection) for performance of accessing fields. 
        /// <seealso cref="MessageElement.getNameVT"/> for more information about field id.
        /// </summary>
        /// <param name="fieldId">Id of the field of interest</param>
        /// <returns>instance for the element type of the container with the corresponding fieldId, or null if
        /// the given field id does not identify a container field</returns>
        public override object getElementInstance(int fieldId) {
            // No field of this class is a container, so this always returns null.
            switch(fieldId % 10)
            {
            }
            return null;
        } // end of getElementInstance

        /// <summary>
        /// Get the field id of the field identified by the given field name
        /// </summary>
        /// <param name="fieldName">Name of the field of interest</param>
        /// <returns>Id of the field, or 0 if no such field exist.</returns>
        public override int getNameToFieldId(String fieldName) {
            // Names are matched case-sensitively against the property names. Each returned id must
            // equal the id used in every switch below.
            switch(fieldName)
            {
                case "drivingTableName":
                    return 10717042;
                case "sqlCredential":
                    return 14096581;
                case "addParentsOfChildMaxDepth":
                    return 3761692;
                case "addChildTablesMaxDepth":
                    return 11805471;
                case "addDrivingTableParentMaxDepth":
                    return 14289969;
                case "rspXMLFile":
                    return 13617380;
                case "schemaName":
                    return 4221900;
                case "entity":
                    return 10347491;
                case "db":
                    return 3198;
            }
            // 0 means an unknown name. No field here has id 0, so passing it back into the other
            // methods finds nothing.
            return 0;
        } // end of getNameToFieldId

        /// <summary>
        /// Get the declared field for the field identified by the given field id.
        /// 
        /// MessageElements use this method (instead of reflection) for performance of accessing fields. 
        /// <seealso cref="MessageElement.getNameVT"/> for more information about field id.
        /// </summary>
        /// <param name="fieldId">Id of the field of interest</param>
        /// <returns>Id of the field, or null if no such field exist.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The buckets here must mirror getFieldValue. The Fdef built for each id must agree
            // with the matching entry in getAllFields.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13617380://rspXMLFile
                            return new XmlManagedMsg.Fdef("rspXMLFile", XmlManagedMsg.PrimitiveType.STRING, 13617380, false, false);
                        case 4221900://schemaName
                            return new XmlManagedMsg.Fdef("schemaName", XmlManagedMsg.PrimitiveType.STRING, 4221900, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 14096581://sqlCredential
                            return new XmlManagedMsg.Fdef("sqlCredential", XmlManagedMsg.PrimitiveType.ELEMENT, 14096581, false, false);
                        case 11805471://addChildTablesMaxDepth
                            return new XmlManagedMsg.Fdef("addChildTablesMaxDepth", XmlManagedMsg.PrimitiveType.Int, 11805471, false, false);
                        case 10347491://entity
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ELEMENT, 10347491, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10717042://drivingTableName
                            return new XmlManagedMsg.Fdef("drivingTableName", XmlManagedMsg.PrimitiveType.STRING, 10717042, false, false);
                        case 3761692://addParentsOfChildMaxDepth
                            return new XmlManagedMsg.Fdef("addParentsOfChildMaxDepth", XmlManagedMsg.PrimitiveType.Int, 3761692, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3198://db
                            return new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.STRING, 3198, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14289969://addDrivingTableParentMaxDepth
                            return new XmlManagedMsg.Fdef("addDrivingTableParentMaxDepth", XmlManagedMsg.PrimitiveType.Int, 14289969, false, false);
                    }
                    break;
            }
            // Null means the id is not a field of this class.
            return null;
        } // end of getFieldDef


        /// <summary>
        /// Get all fields and attributes belonging to the message class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it freely. The
            // attribute-mapped fields come first, followed by the two element fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("drivingTableName", XmlManagedMsg.PrimitiveType.STRING, 10717042, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("addParentsOfChildMaxDepth", XmlManagedMsg.PrimitiveType.Int, 3761692, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("addChildTablesMaxDepth", XmlManagedMsg.PrimitiveType.Int, 11805471, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("addDrivingTableParentMaxDepth", XmlManagedMsg.PrimitiveType.Int, 14289969, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rspXMLFile", XmlManagedMsg.PrimitiveType.STRING, 13617380, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("schemaName", XmlManagedMsg.PrimitiveType.STRING, 4221900, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.STRING, 3198, false, false));
            // Element-typed fields are sqlCredential and entity, matching the XmlElement
            // properties.
            allFields.Add(new XmlManagedMsg.Fdef("sqlCredential", XmlManagedMsg.PrimitiveType.ELEMENT, 14096581, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ELEMENT, 10347491, false, false));
            return allFields;
        } // end of getAllFields

        /// <summary>
        /// Get the specified attribute for the field of given fieldId
        /// 
        /// MessageElements use this method (instead of reflection) for performance of accessing fields. 
        /// <seealso cref="MessageElement.getNameVT"/> for more information about field id.
        /// </summary>
        /// <param name="fieldId">Id of the field of interest</param>  
        /// <param name="attributeName">Name of the attribute of interest</param>
        /// <returns>The attribute, or null if the attribute is not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only for the attributes declared on its property. String and int
            // fields give xmlAttribute, element fields give xmlElement, and all give
            // imwsDataMember.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13617380://rspXMLFile
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other attribute kind falls through to null.
                            break;
                        case 4221900://schemaName
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 14096581://sqlCredential
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Unqualified form matches the XmlElement attribute on the
                                    // property, so the element is written without a namespace
                                    // prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11805471://addChildTablesMaxDepth
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10347491://entity
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10717042://drivingTableName
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3761692://addParentsOfChildMaxDepth
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3198://db
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14289969://addDrivingTableParentMaxDepth
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        } // end of getFieldAttribute
        
        /// <summary>
        /// Get the specified attribute for the message class
        /// </summary>
        /// <param name="attributeName">Name of the attribute of interest</param>
        /// <returns>The attribute, or null if the attribute is not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These answers must match the attributes on the class itself. A change to the XmlRoot
            // name must be made in both places.
            switch(attributeName)                
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name and empty namespace duplicate the class-level XmlRoot
                    // attribute, and IsNullable false matches it too.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTargetTableHierarchyReq"){Namespace="", IsNullable=false};
            }
            return null;
        } // end of getClassAttribute

        /// <summary>
        /// Every flag starts false, so a fresh request reports no field as set. Each property
        /// setter turns its flag on, and nothing here turns it back off.
        /// </summary>
        public bool drivingTableNameFieldSpecified = false;
        public bool sqlCredentialFieldSpecified = false;
        public bool addParentsOfChildMaxDepthFieldSpecified = false;
        public bool addChildTablesMaxDepthFieldSpecified = false;
        public bool addDrivingTableParentMaxDepthFieldSpecified = false;
        public bool rspXMLFileFieldSpecified = false;
        public bool schemaNameFieldSpecified = false;
        public bool entityFieldSpecified = false;
        public bool dbFieldSpecified = false;

        /// <summary>
        /// No field is given a value, so every field stays unspecified until it is assigned.
        /// </summary>
        public GetTargetTableHierarchyReq() {
        }
    }

    /// <summary>
    /// class SCOMDetailsReq
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCOMDetailsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SCOMDetailsReq : CSMessageBase
    {
        /// <summary>
        /// The backing fields are paired with the public Specified flags at the end of the class.
        /// </summary>
        private CommonDataContract.OperationType operationField;
        private int overWriteField;
        private SCOMSetupDetails setupDetailsField;

        /// <summary>
        /// <para>The Operation that is acceptable through IMWS Data Access.</para>
        /// </summary>
        [XmlAttribute()]        [DataMemberAttribute()]
        public CommonDataContract.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary> get/set constraint for field operation </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            // The value is discarded. Only the operation setter, or operationFieldSpecified,
            // changes the state.
            set {
            }
        }
        
        /// <summary>
        /// <para>OverWrite flag specifies if the data should be updated even if it already exists</para>
        /// </summary>
        [XmlAttribute()]        [DataMemberAttribute()]
        public int overWrite {
            get {
                return this.overWriteField;
            }
            // As an int, 0 is a real value. The Specified flag set here is what separates it from
            // "not sent".
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        
        /// <summary> get/set constraint for field overWrite </summary>
        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            // The value is discarded. Only the overWrite setter, or the public flag, changes the
            // state.
            set {
            }
        }
        

        /// <summary>
        /// SCOMSetupDetails
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [DataMemberAttribute()]
        public SCOMSetupDetails setupDetails {
            get {
                return this.setupDetailsField;
            }
            // Assigning null still marks the field as specified. getFieldValue nevertheless
            // reports a null value as unspecified.
            set {
                this.setupDetailsField = value;
                this.setupDetailsFieldSpecified = true;
            }
        }
        
        /// <summary> get/set constraint for field setupDetails </summary>
        public bool issetupDetailsSet {
            get {
                return this.setupDetailsFieldSpecified;
            }
            // The value is discarded. Only the setupDetails setter, or the public flag, changes
            // the state.
            set {
            }
        }
        
        /// <summary>
        /// get the AIML internal class definition
        /// </summary>
        /// <returns>AIML class definition, or null if not exist</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name and namespace strings must match this type. The numeric id is passed
            // through as given.
            return new XmlManagedMsg.Cdef("SCOMDetailsReq", "AppDataContract", 518638026);
        }

        /// <summary>
        /// Get the field value and field specified of a field identified by the given field id.
        /// 
        /// MessageElements use this method (instead of reflection) for performance of accessing fields. 
        /// <seealso cref="MessageElement.getNameVT"/> for more information about field id.
        /// </summary>
        /// <param name="fieldId">the id to the field of interest</param>
        /// <param name="fieldValue">out parameter for returning value of the field. if the retrieved 
        /// sepecified is false value should not be used, and if should be ignored if serializing. </param>
        /// <returns>true iff retrieved specified is true for serialization</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The buckets follow the last decimal digit of the id: 2816261 % 10 is 1, 1758567 % 10
            // is 7 and 13897579 % 10 is 9. A new field must follow the same rule in every switch.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2816261://setupDetails
                            // Missing setup details yield an empty placeholder and false, so the
                            // field is not serialized.
                            if (this.setupDetails == null)
                            {
                                fieldValue = new SCOMSetupDetails();
                                return false;
                            }
                            fieldValue = setupDetails;
                            return setupDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1758567://operation
                            // The enum is boxed as its own type. A default value is still returned
                            // when unset, so check the return flag.
                            fieldValue = operation;
                            return operationFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 13897579://overWrite
                            fieldValue = overWrite;
                            return overWriteFieldSpecified;
                    }
                    break;
            }
            // Unknown ids report the field as unspecified and leave fieldValue unchanged.
            return false;
        } // end of getFieldValue

        /// <summary>
        /// Set the field value and field specified of a field identified by the given field id.
        /// 
        /// MessageElements use this method (instead of reflection) for performance of accessing fields. 
        /// <seealso cref="MessageElement.getNameVT"/> for more information about field id.
        /// </summary>
        /// <param name="fieldId">the id to the field of interest</param>
        /// <param name="fieldValue">Value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets must mirror getFieldValue. Ids that are not matched are dropped without
            // any error.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2816261://setupDetails
                            setupDetails = (SCOMSetupDetails)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1758567://operation
                            // fieldValue must be a boxed OperationType. A boxed int of another
                            // type throws InvalidCastException on unboxing.
                            operation = (CommonDataContract.OperationType)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 13897579://overWrite
                            // fieldValue must be a boxed int. Setting it through the property
                            // marks overWrite as specified even when the value is 0.
                            overWrite = (int)fieldValue;
                            break;
                    }
                    break;
            }
        } // end of setFieldValue

        /// <summary>
        /// Get an instance of element of a container field identified by the given field id.
        /// 
        /// MessageElements use this method (instead of reflection) for performance of accessing fields. 
        /// <seealso cref="MessageElement.getNameVT"/> for more information about field id.
        /// </summary>
        /// <param name="fieldId">Id of the field of interest</param>
        /// <returns>instance for the element type of the container with the corresponding fieldId, or null if
        /// the given field id does not identify a container field</returns>
        public override object getElementInstance(int fieldId) {
            // This class has no container fields, so the result is always null.
            switch(fieldId % 10)
            {
            }
            return null;
        } // end of getElementInstance

        /// <summary>
        /// Get the field id of the field identified by the given field name
        /// </summary>
        /// <param name="fieldName">Name of the field of interest</param>
        /// <returns>Id of the field, or 0 if no such field exist.</returns>
        public override int getNameToFieldId(String fieldName) {
            // The names must equal the property names exactly. The ids must match those used in
            // the switches.
            switch(fieldName)
            {
                case "operation":
                    return 1758567;
                case "overWrite":
                    return 13897579;
                case "setupDetails":
                    return 2816261;
            }
            // 0 means an unknown name and matches no field here.
            return 0;
        } // end of getNameToFieldId

        /// <summary>
        /// Get the declared field for the field identified by the given field id.
        /// 
        /// MessageElements use this method (instead of reflection) for performance of accessing fields. 
        /// <seealso cref="MessageElement.getNameVT"/> for more information about field id.
        /// </summary>
        /// <param name="fieldId">Id of the field of interest</param>
        /// <returns>Id of the field, or null if no such field exist.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2816261://setupDetails
                            return new XmlManagedMsg.Fdef("setupDetails", XmlManagedMsg.PrimitiveType.ELEMENT, 2816261, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1758567://operation
                            // Unlike the other fields, this entry passes true as its final
                            // argument. It must stay the same as the operation entry in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 13897579://overWrite
                            return new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.Int, 13897579, false, false);
                    }
                    break;
            }
            return null;
        } // end of getFieldDef


        /// <summary>
        /// Get all fields and attributes belonging to the message class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call. The order is operation, overWrite, setupDetails.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.Int, 13897579, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("setupDetails", XmlManagedMsg.PrimitiveType.ELEMENT, 2816261, false, false));
            return allFields;
        } // end of getAllFields

        /// <summary>
        /// Get the specified attribute for the field of given fieldId
        /// 
        /// MessageElements use this method (instead of reflection) for performance of accessing fields. 
        /// <seealso cref="MessageElement.getNameVT"/> for more information about field id.
        /// </summary>
        /// <param name="fieldId">Id of the field of interest</param>  
        /// <param name="attributeName">Name of the attribute of interest</param>
        /// <returns>The attribute, or null if the attribute is not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field reports only the attributes declared on its property. Any other kind
            // returns null.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2816261://setupDetails
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1758567://operation
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 13897579://overWrite
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        } // end of getFieldAttribute
        
        /// <summary>
        /// Get the specified attribute for the message class
        /// </summary>
        /// <param name="attributeName">Name of the attribute of interest</param>
        /// <returns>The attribute, or null if the attribute is not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These must stay in step with the attributes on the class. The root name is repeated
            // here and in the XmlRoot attribute.
            switch(attributeName)                
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCOMDetailsReq"){Namespace="", IsNullable=false};
            }
            return null;
        } // end of getClassAttribute

        /// <summary>
        /// All flags start false and are set only by the property setters, so an unassigned field
        /// is never serialized.
        /// </summary>
        public bool operationFieldSpecified = false;
        public bool overWriteFieldSpecified = false;
        public bool setupDetailsFieldSpecified = false;

        /// <summary>
        /// Every field starts unspecified.
        /// </summary>
        public SCOMDetailsReq() {
        }
    }
}
