/*
 * Holds the request for creating an alert tied to a data source: three string lists, an alert
 * entity, a data source entity and an alert type. Each field is paired with a public flag that its
 * property setter raises. A set of overrides exposes the same six fields by numeric id, so generic
 * code can read, write and describe them without knowing the property names. Every id lookup works
 * the same way: the id's last decimal digit picks a switch case, then an exact comparison picks
 * the field. Each id in this class falls in its own case, and getNameToFieldId turns an element
 * name into the id the other lookups expect.
 */
namespace LogMonitoringDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("LogMonitoring_CreateLMAlertForDataSourceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateLMAlertForDataSourceReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for valuesToMatch; it starts null, and getFieldValue hands out an empty
        /// list instead while it stays null.
        /// </summary>
        private System.Collections.Generic.List<string> valuesToMatchField;
        
        private System.Collections.Generic.List<string> exclusionListField;
        
        private CvEntitiesDataContract.AlertEntity alertEntityField;
        
        /// <summary>
        /// Being an enum, this field is never null, so getFieldValue returns it directly, without
        /// the empty-default branch the reference-typed fields get.
        /// </summary>
        private DataSourceAlertType alertTypeField;
        
        private System.Collections.Generic.List<string> receipientsField;
        
        private CvEntitiesDataContract.DataSourceEntity dataSourceField;
        /// <summary>
        /// The setter raises valuesToMatchFieldSpecified on every assignment, including null, and
        /// nothing in this class lowers it again. setFieldValue writes through this setter, so
        /// writes by id raise the flag too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("valuesToMatch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> valuesToMatch {
            get {
                return this.valuesToMatchField;
            }
            set {
                this.valuesToMatchField = value;
                this.valuesToMatchFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the getter reports valuesToMatchFieldSpecified and the setter
        /// discards whatever is assigned, so the flag changes only through the property or the
        /// public field itself.
        /// </summary>
        public bool isvaluesToMatchSet
        {
            get
            {
                return valuesToMatchFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exclusionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> exclusionList {
            get {
                return this.exclusionListField;
            }
            set {
                this.exclusionListField = value;
                this.exclusionListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isvaluesToMatchSet: it reports exclusionListFieldSpecified and ignores
        /// assignments.
        /// </summary>
        public bool isexclusionListSet
        {
            get
            {
                return exclusionListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AlertEntity alertEntity {
            get {
                return this.alertEntityField;
            }
            set {
                this.alertEntityField = value;
                this.alertEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports alertEntityFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isalertEntitySet
        {
            get
            {
                return alertEntityFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which matches the
        /// isXmlAttribute answer getFieldAttribute gives for id 13991606.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSourceAlertType alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports alertTypeFieldSpecified, which is the only way to tell an explicitly assigned
        /// first enum value from the field's default; assignments here are discarded.
        /// </summary>
        public bool isalertTypeSet
        {
            get
            {
                return alertTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The element name receipients is used with this exact spelling by getNameToFieldId,
        /// getFieldDef and getFieldAttribute, so renaming it here alone would break lookups by
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("receipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> receipients {
            get {
                return this.receipientsField;
            }
            set {
                this.receipientsField = value;
                this.receipientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports receipientsFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool isreceipientsSet
        {
            get
            {
                return receipientsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSourceEntity dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports dataSourceFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool isdataSourceSet
        {
            get
            {
                return dataSourceFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("CreateLMAlertForDataSourceReq", "LogMonitoringDataContract", 597408143);
        }

        /// <summary>
        /// Puts the field into fieldValue and returns whether that field has been set. Example: id
        /// 14437260 gives 14437260 % 10 = 0, so case 0 checks the exact id and returns
        /// exclusionList. A null reference field yields a fresh empty list or a new entity together
        /// with false, even when the flag was raised by assigning null. Unknown ids, and negative
        /// ids whose remainder is negative, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14437260)
                    {
                        if (this.exclusionList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.exclusionList;
                            return this.exclusionListFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 4121695)
                    {
                        if (this.alertEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.AlertEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.alertEntity;
                            return this.alertEntityFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if (fieldId == 13991606)
                    {
                        // The enum value is boxed into fieldValue; the result is still the flag,
                        // so an unassigned alertType comes back as its default with false.
                        fieldValue = this.alertType;
                        return this.alertTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10692757)
                    {
                        if (this.receipients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.receipients;
                            return this.receipientsFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 4718728)
                    {
                        if (this.valuesToMatch == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.valuesToMatch;
                            return this.valuesToMatchFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 14179429)
                    {
                        if (this.dataSource == null)
                        {
                            fieldValue = new CvEntitiesDataContract.DataSourceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataSource;
                            return this.dataSourceFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched write also raises that field's
        /// Specified flag. Values are cast directly: an object of the wrong type throws
        /// InvalidCastException, and unboxing null into DataSourceAlertType throws
        /// NullReferenceException. A null list or entity passes its cast and is stored. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,  object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14437260)
                    {
                this.exclusionList = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4121695)
                    {
                this.alertEntity = (CvEntitiesDataContract.AlertEntity)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13991606)
                    {
                this.alertType = (DataSourceAlertType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10692757)
                    {
                this.receipients = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4718728)
                    {
                this.valuesToMatch = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14179429)
                    {
                this.dataSource = (CvEntitiesDataContract.DataSourceEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the three
        /// string-list fields.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from element name to field id. An unknown name returns 0, which
        /// matches no field: getFieldDef(0) lands in case 0, fails the 14437260 check and returns
        /// null.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "valuesToMatch":
                    return 4718728;
                case "exclusionList":
                    return 14437260;
                case "alertEntity":
                    return 4121695;
                case "alertType":
                    return 13991606;
                case "receipients":
                    return 10692757;
                case "dataSource":
                    return 14179429;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, kind and flags that getAllFields
        /// lists for that id. The first boolean is true only for the three List&lt;string&gt;
        /// fields, and the second is true only for the enum alertType. An id that misses its case's
        /// exact check returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14437260)
                    {
                        return new Fdef("exclusionList", PrimitiveType.str, fieldId, true, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 4121695)
                    {
                        return new Fdef("alertEntity", PrimitiveType.ClassInstance, fieldId, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 13991606)
                    {
                        return new Fdef("alertType", PrimitiveType.Enum, fieldId, false, true);
                    }

                    return null;
                case 7:
                    if (fieldId == 10692757)
                    {
                        return new Fdef("receipients", PrimitiveType.str, fieldId, true, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 4718728)
                    {
                        return new Fdef("valuesToMatch", PrimitiveType.str, fieldId, true, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 14179429)
                    {
                        return new Fdef("dataSource", PrimitiveType.ClassInstance, fieldId, false, false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a newly built list on each call; alertType comes first here, unlike its place
        /// among the properties and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("alertType", PrimitiveType.Enum, 13991606, false, true));
            fieldDefs.Add(new Fdef("valuesToMatch", PrimitiveType.str, 4718728, true, false));
            fieldDefs.Add(new Fdef("exclusionList", PrimitiveType.str, 14437260, true, false));
            fieldDefs.Add(new Fdef("alertEntity", PrimitiveType.ClassInstance, 4121695, false, false));
            fieldDefs.Add(new Fdef("receipients", PrimitiveType.str, 10692757, true, false));
            fieldDefs.Add(new Fdef("dataSource", PrimitiveType.ClassInstance, 14179429, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attribute the matching property carries for the requested kind. A kind a
        /// field does not carry drops out of the inner switch to the final null. For example,
        /// alertType answers isXmlAttribute but not xmlType, only element fields answer xmlType,
        /// and only the list fields answer containerType.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14437260)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new System.Xml.Serialization.XmlElementAttribute("exclusionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.containerType:
                                return new ListAttribute("String");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 4121695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                // An XmlElementAttribute with no name, like the one on the
                                // property, so the element name defaults to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 13991606)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 10692757)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new System.Xml.Serialization.XmlElementAttribute("receipients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.containerType:
                                return new ListAttribute("String");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 4718728)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new System.Xml.Serialization.XmlElementAttribute("valuesToMatch") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.containerType:
                                return new ListAttribute("String");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 14179429)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new attribute objects; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CreateLMAlertForDataSourceReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }        
        
        /// <summary>
        /// One public flag per field, each starting false and raised only by the property setters.
        /// Because these are plain public fields, callers can also clear them directly, and within
        /// this class that is the only way a flag returns to false.
        /// </summary>
        public bool valuesToMatchFieldSpecified = false;
        
        public bool exclusionListFieldSpecified = false;
        
        public bool alertEntityFieldSpecified = false;
        
        public bool alertTypeFieldSpecified = false;
        
        public bool receipientsFieldSpecified = false;
        
        public bool dataSourceFieldSpecified = false;
    }
}
