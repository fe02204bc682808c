/*
 * Holds three optional settings (a boolean, a nested CloudConfigInstance and a list of IDAEntity
 * items) and exposes them in two ways: as ordinary properties, and through a numeric-id interface
 * inherited from CSMessageBase. Each property setter stores the value and raises a matching
 * Specified flag, and the isXSet properties report that flag. The override methods translate
 * between field names, numeric ids, field definitions and attribute objects, so generic code can
 * read, write and describe each field without knowing the property names. getFieldValue returns
 * the flag as its result, so a field that was never assigned reads back as not set.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigPseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigPseudoClientProperties : CSMessageBase {
        
        /// <summary>
        /// Reads false until assigned, which looks the same as an explicit false except through
        /// allowEmptyMemberServersFieldSpecified.
        /// </summary>
        private bool allowEmptyMemberServersField;
        private CloudConfigInstance cloudConfigInstanceInfoField;
        /// <summary>
        /// Stays null until the setter runs; getFieldValue hands out an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appTypesField;
        
        /// <summary>
        /// Becomes true the first time the setter runs, even when the value written is false;
        /// nothing in this class lowers it again.
        /// </summary>
        public bool allowEmptyMemberServersFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; a write through this setter
        /// or through setFieldValue marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowEmptyMemberServers
        {
            get
            {
                return this.allowEmptyMemberServersField;
            }
            set
            {
                this.allowEmptyMemberServersField = value;
                this.allowEmptyMemberServersFieldSpecified = true;
            }
        }
        
        public bool isallowEmptyMemberServersSet
        {
            get
            {
            
                return allowEmptyMemberServersFieldSpecified;
            
            }
            // The setter discards its value, so assigning here leaves the flag unchanged; only
            // assigning allowEmptyMemberServers raises it.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigInstance cloudConfigInstanceInfo
        {
            get
            {
                return this.cloudConfigInstanceInfoField;
            }
            set
            {
                this.cloudConfigInstanceInfoField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null first and
                // reports such a field as not set.
                this.cloudConfigInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigInstanceInfoSet
        {
            get
            {
            
                return cloudConfigInstanceInfoFieldSpecified;
            
            }
            set
            {
            }
        }

        public bool cloudConfigInstanceInfoFieldSpecified = false;

        /// <summary>
        /// Only the setter raises appTypesFieldSpecified; adding or removing items in an already
        /// assigned list leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appTypes
        {
            get
            {
                return this.appTypesField;
            }
            set
            {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }
        
        public bool isappTypesSet
        {
            get
            {
            
                return appTypesFieldSpecified;
            
            }
            set
            {
            }
        }

        public bool appTypesFieldSpecified = false;


        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigPseudoClientProperties", "AppDataContract", 516724691);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// True needs both a setter call and, for object fields, a non-null value. An id that
        /// matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the inner switch confirms the full id. For
            // example, 14513754 % 10 = 4 leads to case 4, where the id matches
            // cloudConfigInstanceInfo. An id of 0, which getNameToFieldId returns for unknown
            // names, lands in case 0 but matches nothing there.
            switch( fieldId % 10 ) {
                case 0:
                    switch(fieldId) {
                        case 203480:
                            // A null list is replaced by a fresh empty one so the caller always
                            // gets an object, while false tells it the list was not set.
                            if (appTypes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                                return false;
                            }
                            fieldValue = appTypes;
                            return appTypesFieldSpecified;

                    }
                    break;

                case 4:
                    switch(fieldId) {
                        case 14513754:
                            if (cloudConfigInstanceInfo == null)
                            {
                                fieldValue = new CloudConfigInstance();
                                return false;
                            }
                            fieldValue = cloudConfigInstanceInfo;
                            return cloudConfigInstanceInfoFieldSpecified;

                    }
                    break;

                case 6:
                    switch(fieldId) {
                        case 9598066:
                            // A bool always has a value, so there is no null check and the result
                            // rests on the flag alone. A new instance yields false in fieldValue
                            // and false as the result.
                            fieldValue = allowEmptyMemberServers;
                            return allowEmptyMemberServersFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's Specified
        /// flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 ) {
                case 0:
                    switch(fieldId) {
                        case 203480:
                            // The cast throws InvalidCastException if fieldValue is not a List of
                            // IDAEntity; null passes the cast and is stored.
                            appTypes = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>) fieldValue;
                            break;

                    }
                    break;

                case 4:
                    switch(fieldId) {
                        case 14513754:
                            cloudConfigInstanceInfo = (CloudConfigInstance) fieldValue;
                            break;

                    }
                    break;

                case 6:
                    switch(fieldId) {
                        case 9598066:
                            // Unboxing needs a boxed bool: null throws NullReferenceException, and
                            // a boxed int or a string throws InvalidCastException.
                            allowEmptyMemberServers = (bool) fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a new empty IDAEntity for appTypes, the one List-typed field, and null for every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 ) {
                case 0:
                    switch(fieldId) {
                        case 203480:
                            return new CvEntitiesDataContract.IDAEntity();
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. Any other name, including
        /// null, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "allowEmptyMemberServers":
                    return 9598066;
                case "cloudConfigInstanceInfo":
                    return 14513754;
                case "appTypes":
                    return 203480;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids; the name, type code and id given for each field are the
        /// same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 ) {
                case 0:
                    switch(fieldId) {
                        case 203480:
                            return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.ListStruct, 203480, true, false);
                    }
                    break;

                case 4:
                    switch(fieldId) {
                        case 14513754:
                            return new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", XmlManagedMsg.PrimitiveType.ListStruct, 14513754, false, false);
                    }
                    break;

                case 6:
                    switch(fieldId) {
                        case 9598066:
                            return new XmlManagedMsg.Fdef("allowEmptyMemberServers", XmlManagedMsg.PrimitiveType.ListBool, 9598066, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it. The attribute-mapped
        /// allowEmptyMemberServers comes first, then the two element-mapped fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("allowEmptyMemberServers", XmlManagedMsg.PrimitiveType.ListBool, 9598066, false, false));
            a.Add(new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", XmlManagedMsg.PrimitiveType.ListStruct, 14513754, false, false));
            a.Add(new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.ListStruct, 203480, true, false));
            return a;
        }

        /// <summary>
        /// Rebuilds, one per request, the serialization attributes that the property declarations
        /// carry. A kind the field lacks, such as XmlAttribute for appTypes, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {
                case 0:
                    switch(fieldId) {
                        case 203480:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("appTypes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Liste:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId) {
                        case 14513754:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId) {
                        case 9598066:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The XmlRoot copy repeats
        /// the root name and settings of the class declaration, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigPseudoClientProperties"){ Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public CloudConfigPseudoClientProperties() {
        }
    }
}
