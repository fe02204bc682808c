/*
 * Wraps a list of RestoreOption messages as a single message object, following the same pattern as
 * MediaBrowseOption: a backing field, a public Specified flag raised by the property setter, and
 * id-based methods that read, write and describe the one field. getNameToFieldId maps
 * "restoreOptions" to its id, and getFieldValue and setFieldValue move the list in and out.
 * getElementInstance returns a new empty RestoreOption for that id, its only non-null answer.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryAssetsRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryAssetsRestoreOptions : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null. The list object is shared by reference with anyone who reads or assigns
        /// it, so adding items through a returned list changes this message.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.RestoreOption> restoreOptionsField;
        
        /// <summary>
        /// With XmlElement on a list property, the XML serializer writes each item as its own
        /// restoreOptions element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.RestoreOption")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.RestoreOption> restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Assignments are ignored, and an empty list that was assigned
        /// still reads as set.
        /// </summary>
        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "RecoveryAssetsRestoreOptions",
                "ValroRen",
                217610728);
        }

        /// <summary>
        /// For id 13299760 (remainder 0), a null list is replaced in fieldValue by a new empty list
        /// and reported as false; otherwise the stored list itself is returned with the flag. Any
        /// other id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(
            System.Int32 fieldId,
            ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13299760:
                            if (this.restoreOptions == null)
                            {
                                fieldValue = new List<RestoreOption>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.restoreOptions;
                                return this.restoreOptionsFieldSpecified;
                            }
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(
            System.Int32 fieldId,
            System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13299760:
                            // A value that is not a List<RestoreOption> throws
                            // InvalidCastException. Null is accepted and still marks the field
                            // set.
                            this.restoreOptions = (List<RestoreOption>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Each call for the list id returns a new empty RestoreOption; every other id gets null.
        /// </summary>
        public override System.Object getElementInstance(
            System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13299760:
                            return new RestoreOption();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name yields 0, which no field uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(
            System.String fieldName)
        {
            switch (fieldName)
            {
                case "restoreOptions":
                    return 13299760;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true here and in getAllFields, whereas every field of
        /// MediaBrowseOption passes false. It coincides with this class's one list-typed field.
        /// </summary>
        public override Fdef getFieldDef(
            System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13299760:
                            return new Fdef(
                                "restoreOptions",
                                XmlManagedMsg.PrimitiveType.Message,
                                13299760,
                                true,
                                false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list =
                new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef(
                "restoreOptions",
                XmlManagedMsg.PrimitiveType.Message,
                13299760,
                true,
                false));
            return list;
        }

        /// <summary>
        /// For the list id, returns the explicitly named unqualified element attribute, a
        /// ListAttribute or IMWSDataMember, depending on the requested kind; anything else gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            System.Int32 fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13299760:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(
                                        "restoreOptions")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute(
                                        "EvveTix.RestoreOption");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the same root name, an empty namespace and IsNullable
        /// false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContact:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute(
                        "TMMsg_RecoveryAssetsRestoreOptions")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Public, so it can be cleared directly without touching the list, which changes what
        /// getFieldValue and isrestoreOptionsSet report.
        /// </summary>
        public bool restoreOptionsFieldSpecified = false;
    }
}
