/*
 * Holds a list of JobSummaryEntity items under the root element WebReport_JobSummaryEntities. It
 * makes that one list reachable through the serializer attributes and, by id, through the
 * CSMessageBase overrides. Assigning entities sets entitiesFieldSpecified, which getFieldValue
 * returns as the field's presence. The single id 11814849 ends in 9, so every id switch reaches
 * the field only through case 9. Cases 0 to 7 exist but only break, an id ending in 8 matches no
 * case, and those paths end in false or null like unknown ids.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobSummaryEntities : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Stores the caller's list reference, so items the caller adds later
        /// appear here too.
        /// </summary>
        private System.Collections.Generic.List<JobSummaryEntity> entitiesField;
        
        /// <summary>
        /// XmlSerializer writes each item as its own entities element directly under the root, with
        /// no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.JobSummaryEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Collections.Generic.List<JobSummaryEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects entitiesFieldSpecified. Assignments to it are discarded.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and initially false. It has no DataMember attribute, so DataContractSerializer
        /// leaves it out.
        /// </summary>
        public bool entitiesFieldSpecified = false;

        #region CSMessageBase overrides
    

        /// <summary>
        /// Returns a new class description on each call, passing the fixed number through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobSummaryEntities", "WebReportDataContract", 1943704618);
        }

        /// <summary>
        /// Example: fieldId 11814849 % 10 = 9, so it reaches case 9 and returns entities with its
        /// flag. An id such as 11814840 ends in 0, hits the empty case 0 and returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 11814849:  // WebReport_JobSummaryEntities/entities
                        {
                            // A null list is replaced only in the output. The caller gets a new
                            // empty list, entities stays null, and the result is false.
                            if (entities != null) {
                            fieldValue = entities;
                            return entitiesFieldSpecified;
                            } else { // return a new instance
                            fieldValue = new System.Collections.Generic.List<JobSummaryEntity>();
                            return false;
                            }
                        }
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Sets entities through the property, so the flag becomes true even if fieldValue is null.
        /// A value that is not a List&lt;JobSummaryEntity&gt; throws InvalidCastException, and
        /// unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 11814849:  // WebReport_JobSummaryEntities/entities
                        {
                            // Stores the same list object the caller passed in, not a copy.
                            entities = (System.Collections.Generic.List<JobSummaryEntity>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// For the entities id, returns a new JobSummaryEntity, the list's item type. Every other
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                {
                    switch(fieldId) {
                        case 11814849:  // WebReport_JobSummaryEntities/entities
                        {
                            return new JobSummaryEntity();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. An unknown name gives 0, and 0 % 10 = 0 reaches only an
        /// empty case, so no field is found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "entities": {
                    return 11814849; // WebReport_JobSummaryEntities/entities tokenId
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Describes entities as a List, with the same arguments used in getAllFields. Other ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 11814849:  // WebReport_JobSummaryEntities/entities
                        {
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.List, 11814849, true, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilt on each call, so a caller may change the returned list without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> metaArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                metaArray.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.List, 11814849, true, false)); // WebReport_JobSummaryEntities/entities
            return metaArray;
        }
        
        /// <summary>
        /// For entities, returns a new XmlElement, List or IMWSDataMember attribute according to
        /// the kind asked for. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 11814849:  // WebReport_JobSummaryEntities/entities
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.List:
                                {
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.JobSummaryEntity");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new attribute on each call, matching the class-level declaration. Unlisted
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntities") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        
        #endregion CSMessageBase overrides
    }
}
