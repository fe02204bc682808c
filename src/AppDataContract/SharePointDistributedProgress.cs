using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This object represents a XmlManaged Message SharePointDistributedProgress.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointDistributedProgress", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointDistributedProgress : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field percentProgress.
        /// </summary>
        private int percentProgressField;

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field taskId.
        /// </summary>
        private int taskIdField;

        #endregion

        #region Class Attributes

        /// <summary>
        /// This object represents Attributes of XmlManaged Message Class SharePointDistributedProgress.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each attribute returned here repeats the one on the class declaration, so a change
            // to the declaration must be made here too, and the reverse.
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name carries the "App_" prefix while the class name does not, so
                    // the serialized element and the class name differ on purpose.
                    return new XmlRootAttribute("App_SharePointDistributedProgress") { Namespace = "", IsNullable = false };
            }
            // Any attribute kind not listed, such as an element attribute, yields null rather than
            // a default instance.
            return null;
        }
        #endregion

        #region Field Attributes

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field percentProgress.
        /// </summary>
        public bool percentProgressFieldSpecified = false;

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field taskId.
        /// </summary>
        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// This member function returns an instance of the field Attributes for the given field of XmlManaged Message Class SharePointDistributedProgress.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The switch on the last decimal digit narrows the search before the exact compare.
            // For 8746386, 8746386 % 10 is 6, so only the case 6 branch is tried.
            switch (fieldId % 10)
            {
                // percentProgress
                case 6:
                    // The full id is checked as well, because many ids share a last digit. An id
                    // such as 16 reaches case 6 but matches nothing and falls through to null.
                    if (fieldId == 8746386)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                // taskId
                case 0:
                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unknown ids, and known ids asked for an attribute kind they do not carry, both end
            // here with null.
            return null;
        }
        #endregion

        #region Field Properties

        /// <summary>
        /// This member variable represents XmlManaged Message field percentProgress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentProgress
        {
            get
            {
                return this.percentProgressField;
            }
            set
            {
                this.percentProgressField = value;
                // Any assignment marks the field as set, even a value of zero. That is how a real
                // zero is told apart from a field that was never given.
                this.percentProgressFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field percentProgress is set.
        /// </summary>
        public bool ispercentProgressSet
        {
            get
            {
                return this.percentProgressFieldSpecified;
            }
            // The setter is empty on purpose, so writing to the "is set" property has no effect.
            // Only the value setter or the public Specified flag can change the state.
            set
            {
            }   
        }

        /// <summary>
        /// This member variable represents XmlManaged Message field taskId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field taskId is set.
        /// </summary>
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }   
        }

        #endregion

        #region Class Member Functions

        /// <summary>
        /// This member function returns the ClassDef of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and number here must agree with the message's registered
            // definition. Changing any of them changes how the message is identified.
            return new Cdef("SharePointDistributedProgress", "AppDataContract", 508512543);
        }

        /// <summary>
        /// This member function gets the fieldId to the given fieldName.
        /// It returns 0 if fieldName is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and with case, so "TaskId" returns 0.
            switch (fieldName)
            {
                case "percentProgress":
                    return 8746386;
                case "taskId":
                    return 8319360;
            }
            // Zero is never a real field id here, so callers can treat it as "not found".
            return 0;
        }

        /// <summary>
        /// This member function returns the All the FieldDef of this object.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it without affecting later
            // calls.
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("percentProgress", PrimitiveType.Int32, 8746386, false, false));
            fields.Add(new Fdef("taskId", PrimitiveType.Int32, 8319360, false, false));
            return fields;
        }

        /// <summary>
        /// This member function returns the FieldDef of the given fieldId.
        /// It returns null if the given field is not found.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The same last-digit routing as getFieldAttribute is used here. The ids and names
            // must match the ones in getAllFields and getNameToFieldId.
            switch (fieldId % 10)
            {
                // percentProgress
                case 6:
                    if (fieldId == 8746386)
                    {
                        return new Fdef("percentProgress", PrimitiveType.Int32, 8746386, false, false);
                    }
                    break;
                // taskId
                case 0:
                    if (fieldId == 8319360)
                    {
                        return new Fdef("taskId", PrimitiveType.Int32, 8319360, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This member function gets the field value with the given fieldId.
        /// It returns false if the given field is not found or not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // percentProgress
                case 6:
                    if(fieldId == 8746386)
                    {
                        // The value is written out even when the field was never set, so it may be
                        // the default 0 while the method returns false. Callers should check the
                        // return value before trusting the value.
                        fieldValue = percentProgress;
                        return this.percentProgressFieldSpecified;
                    }
                    break;
                // taskId
                case 0:
                    if(fieldId == 8319360)
                    {
                        fieldValue = taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// This member function sets the field value with the given fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // percentProgress
                case 6:
                    if(fieldId == 8746386)
                    {
                        // The unboxing cast needs a boxed int exactly. A boxed long or a string
                        // throws InvalidCastException, and null throws NullReferenceException.
                        percentProgress = (int)fieldValue;
                        // Returning here skips the break, and the field is marked as set through
                        // the property setter.
                        return;
                    }                    
                    break;
                // taskId
                case 0:
                    if(fieldId == 8319360)
                    {
                        taskId = (int)fieldValue;
                        return;
                    }                    
                    // An unknown id is ignored without any error or any change to the object.
                    break;
            }
        }

        /// <summary>
        /// This member function gets an instance of the given fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a nested message or a list, so there is never an element
            // instance to build.
            return null;
        }
        #endregion
    }
}
