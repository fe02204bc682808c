/*
 * Describes one failure entry, the element type of AddJobFailureParams' jobParamsList: four int
 * members and one string. Each member is stored through a setter that raises a public presence
 * flag. Generic code reads, writes and describes the members through the same integer-id overrides
 * as the parent message. getNameToFieldId gives the id, and the other overrides switch on the id's
 * last digit before matching it exactly. No member is a list, so getElementInstance never creates
 * anything.
 */
using System;using XmlManagedMsg;
namespace AppDataContract
{
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// App_JobFailureParam applies only when an entry is serialized on its own. Inside the parent
    /// message, entries take the parent's jobParamsList element name instead.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_JobFailureParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
public class JobFailureParam : CSMessageBase
    {
        
        
        /// <summary>
        /// Holds 0 until assigned; eventIdFieldSpecified is the only way to tell a set 0 from an
        /// unset one.
        /// </summary>
        private int eventIdField;
        
        private int sizeField;
        
        /// <summary>
        /// The only reference-typed member. It starts null, and unlike the parent's list,
        /// getFieldValue returns it as is, with no substitute value.
        /// </summary>
        private string dataField;
        
        private int positionField;
        
        private int typeField;
        
        /// <summary>
        /// All five members are XML attributes, so an entry serializes as a single element carrying
        /// name="value" pairs and no child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventId
        {
            get
            {
                return this.eventIdField;
            }
            set 
            {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }

        public bool iseventIdSet
        {
            get { return this.eventIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int size
        {
            get
            {
                return this.sizeField;
            }
            set 
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get { return this.sizeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data
        {
            get
            {
                return this.dataField;
            }
            set 
            {
                // Setting null still raises the flag, after which getFieldValue returns true
                // together with a null value.
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment, so this only reports dataFieldSpecified.
        /// </summary>
        public bool isdataSet
        {
            get { return this.dataFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int position
        {
            get
            {
                return this.positionField;
            }
            set 
            {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }

        public bool ispositionSet
        {
            get { return this.positionFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set 
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Flags start false and are public, so clearing one directly makes getFieldValue report
        /// that member as absent without erasing its value.
        /// </summary>
        public bool eventIdFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool dataFieldSpecified = false;

        public bool positionFieldSpecified = false;

        public bool typeFieldSpecified = false;


        /// <summary>
        /// Returns a new descriptor each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobFailureParam", "AppDataContract", 509038944);
        }

        /// <summary>
        /// Returns the presence flag and writes the value into fieldValue; unknown ids return false
        /// without touching fieldValue. eventId (16006485) and position (9607465) both end in 5,
        /// size (3530753) ends in 3, and data (3076010) and type (3575610) both end in 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) 
        {
            switch( fieldId % 10 ) {
                case 5: 
                    if(fieldId == 16006485) {
                        fieldValue = this.eventId; 
                        return eventIdFieldSpecified; 
                    } else 
                    if(fieldId == 9607465) {
                        fieldValue = this.position; 
                        return positionFieldSpecified; 
                    } 
                    return false;
                case 3: 
                    if(fieldId == 3530753) {
                        fieldValue = this.size; 
                        return sizeFieldSpecified; 
                    } 
                    return false;
                case 0: 
                    if(fieldId == 3076010) {
                        // No null substitution here: an unset data gives null with false, and a
                        // null that was set gives null with true.
                        fieldValue = this.data; 
                        return dataFieldSpecified; 
                    } else 
                    if(fieldId == 3575610) {
                        fieldValue = this.type; 
                        return typeFieldSpecified; 
                    } 
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id raises its flag, and unknown ids
        /// are ignored. Numeric members need a boxed int: null throws NullReferenceException and
        /// any other boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) 
        {
            switch( fieldId % 10 ) {
                case 5: {
                    if(fieldId == 16006485) {
                        this.eventId = ((int)(fieldValue)); 
                    } else 
                    if(fieldId == 9607465) {
                        this.position = ((int)(fieldValue)); 
                    }
                    break; 
                }
                case 3: {
                    if(fieldId == 3530753) {
                        this.size = ((int)(fieldValue)); 
                    }
                    break; 
                }
                case 0: {
                    if(fieldId == 3076010) {
                        // The string cast accepts null, but a non-string value throws
                        // InvalidCastException.
                        this.data = ((string)(fieldValue)); 
                    } else 
                    if(fieldId == 3575610) {
                        this.type = ((int)(fieldValue)); 
                    }
                    break; 
                }
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id, including the ids of this type's own
        /// members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; an unknown name returns 0. No branch anywhere accepts 0, because
        /// 0 % 10 = 0 selects the case that matches only 3076010 and 3575610.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "eventId": 
                    return 16006485;
                case "size": 
                    return 3530753;
                case "data": 
                    return 3076010;
                case "position": 
                    return 9607465;
                case "type": 
                    return 3575610;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call. data is the only String-typed member, and all five have the
        /// fourth argument false because none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 ) {
                case 5: 
                    if(fieldId == 16006485) {
                        return new XmlManagedMsg.Fdef("eventId", PrimitiveType.Int, 16006485, false, false); 
                    } else 
                    if(fieldId == 9607465) {
                        return new XmlManagedMsg.Fdef("position", PrimitiveType.Int, 9607465, false, false); 
                    } 
                    return null;
                case 3: 
                    if(fieldId == 3530753) {
                        return new XmlManagedMsg.Fdef("size", PrimitiveType.Int, 3530753, false, false); 
                    } 
                    return null;
                case 0: 
                    if(fieldId == 3076010) {
                        return new XmlManagedMsg.Fdef("data", PrimitiveType.String, 3076010, false, false); 
                    } else 
                    if(fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", PrimitiveType.Int, 3575610, false, false); 
                    } 
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Fresh list on every call, in declaration order; each entry must stay the same as
        /// getFieldDef's for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("eventId", PrimitiveType.Int, 16006485, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("size", PrimitiveType.Int, 3530753, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("data", PrimitiveType.String, 3076010, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("position", PrimitiveType.Int, 9607465, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.Int, 3575610, false, false));
            return fieldList;
        }

        /// <summary>
        /// Every member is a plain XML attribute, so each recognised id answers XmlAttribute and
        /// IMWSDataMember and returns null for any other kind. Unknown ids also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {
                case 5: {
                    if(fieldId == 16006485) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    } else 
                    if(fieldId == 9607465) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    }
                    return null;
                }
                case 3: {
                    if(fieldId == 3530753) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    }
                    return null;
                }
                case 0: {
                    if(fieldId == 3076010) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    } else 
                    if(fieldId == 3575610) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    }
                    return null;
                }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes: IMWSDataContract for DataContract, Serializable,
        /// and the same XmlRoot name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_JobFailureParam") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
