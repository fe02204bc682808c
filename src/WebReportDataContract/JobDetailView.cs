/*
 * Wraps one JobSummaryEntities value under the root element WebReport_JobDetailView. It exposes
 * that single field to the serializers and, by id, through the CSMessageBase overrides. Setting
 * aggregate also sets aggregateFieldSpecified, which the id-based getter returns as the field's
 * presence. The only id, 7404991, ends in 1, so each id switch enters case 1 before matching it.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobDetailView : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The view holds a reference to the caller's object rather than its
        /// own instance.
        /// </summary>
        private JobSummaryEntities aggregateField;
        
        /// <summary>
        /// The XmlElement attribute gives no name, so XmlSerializer uses the property name
        /// aggregate as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public JobSummaryEntities aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
                this.aggregateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors aggregateFieldSpecified. Its setter ignores whatever is assigned.
        /// </summary>
        public bool isaggregateSet {
            get {
                return this.aggregateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts false, is public and has no DataMember attribute, so DataContractSerializer does
        /// not carry it.
        /// </summary>
        public bool aggregateFieldSpecified = false;

        #region CSMessageBase overrides
    

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDetailView", "WebReportDataContract", 1937839635);
        }

        /// <summary>
        /// When aggregate is set, returns it together with its flag. Any id other than 7404991
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                {
                    switch(fieldId) {
                        case 7404991:  // WebReport_JobDetailView/aggregate
                        {
                            // A null aggregate yields a new empty JobSummaryEntities for the
                            // caller only. The field stays null and the result is false.
                            if (aggregate != null) {
                            fieldValue = aggregate;
                            return aggregateFieldSpecified;
                            } else { // return a new instance
                            fieldValue = new JobSummaryEntities();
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
        /// Goes through the aggregate setter, so the flag becomes true even for null. A value of
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                {
                    switch(fieldId) {
                        case 7404991:  // WebReport_JobDetailView/aggregate
                        {
                            aggregate = (JobSummaryEntities)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Has no cases, so every id gives null. aggregate is a single object, so no element
        /// instances are needed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name aggregate maps to an id. Anything else gives 0, which no override
        /// here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "aggregate": {
                    return 7404991; // WebReport_JobDetailView/aggregate tokenId
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Describes aggregate with the same arguments as getAllFields. Other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                {
                    switch(fieldId) {
                        case 7404991:  // WebReport_JobDetailView/aggregate
                        {
                            return new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.List, 7404991, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> metaArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                metaArray.Add(new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.List, 7404991, false, false)); // WebReport_JobDetailView/aggregate
            return metaArray;
        }
        
        /// <summary>
        /// For aggregate, only XmlElement and IMWSDataMember return a new attribute. Other kinds,
        /// and any other id, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                {
                    switch(fieldId) {
                        case 7404991:  // WebReport_JobDetailView/aggregate
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Builds a new attribute on each call, matching the class declaration. Unlisted kinds give
        /// null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailView") { Namespace = "", IsNullable = false };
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
