/*
 * Pairs a ConferenceActionType with one UserEntity. CommunicationMessage creates instances of it
 * as the elements of its modifiedUsers list. actionType serializes as an XML attribute and user as
 * a child element, and each setter sets its FieldSpecified flag. The CSMessageBase overrides route
 * by the id's last digit: 6387344 ends in 4 and 3599307 in 7, so each field has a case to itself.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

using XmlManagedMsg;

namespace GuiServerDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_UserDetail", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class UserDetail : CSMessageBase
    {
        
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned, with its flag
        /// false.
        /// </summary>
        private ConferenceActionType actionTypeField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue replaces null with an empty UserEntity.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public ConferenceActionType actionType
        {
            get
            {
                return this.actionTypeField;
            }
            set
            {
                this.actionTypeField = value;
                // Set for any assigned value, including the enum's zero value.
                actionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the flag changes only through the actionType setter or
        /// the public field.
        /// </summary>
        public bool isactionTypeSet
        {
            get
            {
                return this.actionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Set even when null is assigned, but getFieldValue still reports false for a null
                // user because of its null check.
                userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors userFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }


        //:~HELPERS
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("UserDetail", "GuiServerDataContract", 642549788);
        }

        /// <summary>
        /// Both flags are public fields, so clearing one hides an assigned value from getFieldValue
        /// without removing it.
        /// </summary>
        public bool actionTypeFieldSpecified = false;

        public bool userFieldSpecified = false;

        public override bool
        getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6387344) /* actionType*/
                    {
                        // The enum is boxed. Before assignment this is the zero value with false.
                        fieldValue = this.actionType;
                        return (actionTypeFieldSpecified);
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 3599307) /* user*/
                    {
                        // A null user yields a new empty UserEntity and false, so callers always
                        // get an instance.
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return (userFieldSpecified);
                    }
                    else
                        return false;
                    default:
                    break;
            }
            // Reached for ids whose last digit is neither 4 nor 7, including negative ids.
            return false;
        }

        public override void
        setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6387344) /* actionType*/
                    {
                        // The cast needs a boxed ConferenceActionType or a value of its underlying
                        // type; anything else throws InvalidCastException.
                        this.actionType = (ConferenceActionType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) /* user*/
                    {
                        // Unknown ids in case 7 are ignored, and assigning through the property
                        // sets userFieldSpecified.
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
            }
        }

        public override Object
        getElementInstance(int fieldId)
        {
            // Neither field is a list, so the result is always null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int
        getNameToFieldId(String fieldName)
        {
            String[] fNames = { "actionType", "user", };
            // Parallel to the names: actionType maps to 6387344 and user to 3599307.
            UInt32[] fIds = { 6387344, 3599307, };
            for (int i = 0; i < fNames.Length; i++)
                if (fieldName == (fNames[i]))
                    return unchecked((int)fIds[i]);
            // An unmatched name returns 0.
            return 0;
        }
        
        public override Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6387344) {
                        // The fifth argument is true only here, for the enum field, and false for
                        // user.
                        return new Fdef("actionType", PrimitiveType.Enum, 6387344, false, true); }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        return new Fdef("user", PrimitiveType.Class, 3599307, false, false); }
                    break;
            }
            return null;
        }

        public override List<Fdef>
        getAllFields()
        {
            // Built fresh per call, in declaration order.
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("actionType", PrimitiveType.Enum, 6387344, false, true));
            fl.Add(new Fdef("user", PrimitiveType.Class, 3599307, false, false));
            return fl;
        }

        public override Attribute
        getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6387344) /* actionType*/
                    {
                        // actionType answers only XmlAttributeAttribute and IMWSDataMember, and
                        // user only XmlElementAttribute and IMWSDataMember; any other kind falls
                        // through to null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) /* user*/
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute
        getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes; unlisted kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserDetail")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        //HELPERS.
    }

}
