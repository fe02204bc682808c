/*
 * Carries the parameters of a copy command. It has three scalar XML attributes (a view id and two
 * booleans), a repeated child element list of IdxCommandCopyChildren entries, and a repeated list
 * of long job ids. Every property setter raises a matching public "specified" flag. The
 * CSMessageBase overrides expose the five fields to generic code through integer field ids.
 * Dispatch first switches on fieldId % 10 and then compares the full id. getElementInstance
 * supplies new IdxCommandCopyChildren objects for the parameters list, and getFieldDef marks both
 * lists with a true fourth argument.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommandCopyParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxCommandCopyParams : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. viewIdFieldSpecified separates "never set" from an explicit null
        /// assignment.
        /// </summary>
        private string viewIdField;
        
        /// <summary>
        /// Both booleans default to false, so only their specified flags show whether false was
        /// actually sent or set.
        /// </summary>
        private bool isBlockLevelField;
        
        private bool isSnapField;
        
        /// <summary>
        /// Null until a list is assigned. No instance is created here, so callers reading
        /// parameters directly must handle null.
        /// </summary>
        private List<IdxCommandCopyChildren> parametersField;
        
        /// <summary>
        /// Same null-until-assigned rule as parametersField. getFieldValue substitutes an empty
        /// list when this is null.
        /// </summary>
        private List<long> sourceJobIdsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewId
        {
            get
            {
                return this.viewIdField;
            }
            set
            {
                this.viewIdField = value;
                this.viewIdFieldSpecified = true;
            }
        }
        public bool isviewIdSet
        {
            get
            {
                return this.viewIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBlockLevel
        {
            get
            {
                return this.isBlockLevelField;
            }
            // Setting false still marks the field specified, so isisBlockLevelSet can be true
            // while the value equals the default.
            set
            {
                this.isBlockLevelField = value;
                this.isBlockLevelFieldSpecified = true;
            }
        }
        public bool isisBlockLevelSet
        {
            get
            {
                return this.isBlockLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnap
        {
            get
            {
                return this.isSnapField;
            }
            set
            {
                this.isSnapField = value;
                this.isSnapFieldSpecified = true;
            }
        }
        public bool isisSnapSet
        {
            get
            {
                return this.isSnapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated "parameters" elements rather than an attribute. The ListAttribute
        /// names the element class that the list holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxCommandCopyChildren")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdxCommandCopyChildren> parameters
        {
            get
            {
                return this.parametersField;
            }
            // Stores the given list reference as is. Later changes to that list show through this
            // property, and assigning null still raises parametersFieldSpecified.
            set
            {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }
        public bool isparametersSet
        {
            get
            {
                return this.parametersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated "sourceJobIds" elements, one per long value, unqualified like the parameters
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<long> sourceJobIds
        {
            get
            {
                return this.sourceJobIdsField;
            }
            set
            {
                this.sourceJobIdsField = value;
                this.sourceJobIdsFieldSpecified = true;
            }
        }
        public bool issourceJobIdsSet
        {
            get
            {
                return this.sourceJobIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags, all false at construction. Assigning them directly changes what
        /// getFieldValue reports without changing the values.
        /// </summary>
        public bool viewIdFieldSpecified = false;
        public bool isBlockLevelFieldSpecified = false;
        public bool isSnapFieldSpecified = false;
        public bool parametersFieldSpecified = false;
        public bool sourceJobIdsFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("IdxCommandCopyParams", "IndexingDataContract", 809521641);
        }
        /// <summary>
        /// Buckets by last digit: 11062292 % 10 = 2 gives isSnap, and 504769 % 10 = 9 gives
        /// isBlockLevel. Bucket 4 holds two ids (5451424 and 5751274), so each needs its own full
        /// comparison. The boolean result is the field's specified flag, and any unmatched id
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 11062292)
                    {
                        fieldValue = isSnap;
                        return isSnapFieldSpecified;
                    }
                return false;
                case 4:
                    if (fieldId == 5451424)
                    {
                        fieldValue = viewId;
                        return viewIdFieldSpecified;
                    }
                    if (fieldId == 5751274)
                    {
                        // A null list is replaced by a new empty list and false is returned, even
                        // if the flag was raised by assigning null. Callers therefore never
                        // receive a null list from this path.
                        if (parameters == null)
                        {
                            fieldValue = new List<IdxCommandCopyChildren>();
                            return false;
                        }
                        // Hands back the stored list itself, not a copy, so callers that modify it
                        // modify this message.
                        fieldValue = parameters;
                        return parametersFieldSpecified;
                    }
                return false;
                case 8:
                    if (fieldId == 8069558)
                    {
                        // Same null handling as parameters: an empty List<long> and false.
                        if (sourceJobIds == null)
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        fieldValue = sourceJobIds;
                        return sourceJobIdsFieldSpecified;
                    }
                return false;
                case 9:
                    if (fieldId == 504769)
                    {
                        fieldValue = isBlockLevel;
                        return isBlockLevelFieldSpecified;
                    }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Unmatched ids are ignored. Each cast must match the exact runtime type: a
        /// List&lt;long&gt; is needed for sourceJobIds and a boxed bool for the booleans. Any other
        /// type throws InvalidCastException. The list is stored by reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 11062292)
                        isSnap = (bool)fieldValue;
                    break;
                case 4:
                    if (fieldId == 5451424)
                        viewId = (string)fieldValue;
                    else if (fieldId == 5751274)
                        parameters = (List<IdxCommandCopyChildren>)fieldValue;
                    break;
                case 8:
                    if (fieldId == 8069558)
                        sourceJobIds = (List<long>)fieldValue;
                    break;
                case 9:
                    if (fieldId == 504769)
                        isBlockLevel = (bool)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Only the parameters list (5751274, bucket 4) has class elements, so it returns a new
        /// empty IdxCommandCopyChildren. sourceJobIds holds longs and, like every other id, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 5751274)
                        return new IdxCommandCopyChildren();
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for unknown names. 0 % 10 falls into no case of the id-based methods, so 0
        /// acts as "not found".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "viewId":
                    return 5451424;
                case "isBlockLevel":
                    return 504769;
                case "isSnap":
                    return 11062292;
                case "parameters":
                    return 5751274;
                case "sourceJobIds":
                    return 8069558;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields. The type is CLASS for
        /// parameters and Long for sourceJobIds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 11062292)
                        return new Fdef("isSnap", PrimitiveType.BOOLEAN, 11062292, false, false);
                return null;
                case 4:
                    if (fieldId == 5451424)
                        return new Fdef("viewId", PrimitiveType.STRING, 5451424, false, false);
                    if (fieldId == 5751274)
                        return new Fdef("parameters", PrimitiveType.CLASS, 5751274, true, false);
                return null;
                case 8:
                    if (fieldId == 8069558)
                        return new Fdef("sourceJobIds", PrimitiveType.Long, 8069558, true, false);
                return null;
                case 9:
                    if (fieldId == 504769)
                        return new Fdef("isBlockLevel", PrimitiveType.BOOLEAN, 504769, false, false);
                return null;
            }
            return null;
        }
        /// <summary>
        /// New list each call, ordered as the properties are declared, not by id or by bucket.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> def = new List<Fdef>();
            def.Add(new Fdef("viewId", PrimitiveType.STRING, 5451424, false, false));
            def.Add(new Fdef("isBlockLevel", PrimitiveType.BOOLEAN, 504769, false, false));
            def.Add(new Fdef("isSnap", PrimitiveType.BOOLEAN, 11062292, false, false));
            def.Add(new Fdef("parameters", PrimitiveType.CLASS, 5751274, true, false));
            def.Add(new Fdef("sourceJobIds", PrimitiveType.Long, 8069558, true, false));
            return def;
        }
        /// <summary>
        /// Scalars answer XMLATTRIBUTES and DATAMEMBER. The two lists answer XMLELEMENT, LIST and
        /// DATAMEMBER instead. Any other attribute kind, or a mismatched one, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 11062292)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XMLATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                return null;
                case 4:
                    if (fieldId == 5451424)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XMLATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5751274)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("parameters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.LIST:
                                return new ListAttribute("IndexingMsg.IdxCommandCopyChildren");
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                return null;
                case 8:
                    if (fieldId == 8069558)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("sourceJobIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.LIST:
                                return new ListAttribute("long");
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                return null;
                case 9:
                    if (fieldId == 504769)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XMLATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh attribute instances matching the class declaration, including the XML root
        /// name "Indexing_IdxCommandCopyParams".
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommandCopyParams"){Namespace = "", IsNullable = false};

            }
            return null;
        }
    }
}
