/*
 * Defines a response message holding an optional list of MemberServerEntity items under the XML
 * element name memberServers. It also supplies the id-based accessors that the CSMessageBase
 * framework uses to read, write and build the message. The list's only field id, 2065814, ends in
 * 4, so every id switch routes it through case 4. Assigning the list by property or by
 * setFieldValue marks it as set. getFieldValue reports that mark and substitutes an empty list
 * when nothing is stored. getElementInstance supplies a blank MemberServerEntity for each list
 * item the framework fills in.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract{
using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorProxyDiscoverResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. A null here reads back through getFieldValue as a new empty list
        /// with a false result.
        /// </summary>
        private System.Collections.Generic.List<MemberServerEntity> memberServersField;
        
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MemberServerEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MemberServerEntity> memberServers {
            get {
                return this.memberServersField;
            }
            // The flag turns true even when value is null. In that case isMemberServersSet says
            // true while getFieldValue still returns false for the null list.
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. Only the memberServers setter or a direct
        /// write to memberServersFieldSpecified changes the flag.
        /// </summary>
        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;            }

            set {
            }
        }
        public bool memberServersFieldSpecified=false;

        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectorProxyDiscoverResp", "AppDataContract", 512445967);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2065814 % 10 is 4, so any id outside bucket 4, or inside it but not equal to
            // 2065814, returns false. In that case fieldValue is not touched.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        // The caller always receives a usable list. When none is stored, it gets a
                        // fresh empty one that is not attached to this message, so adding items to
                        // it changes nothing here.
                        if (this.memberServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MemberServerEntity>();
                            return false;
                        }
                        // This hands out the stored list itself, not a copy, so changes the caller
                        // makes to it appear in this message.
                        fieldValue = this.memberServers;
                        // The setter always raises the flag, so this is false for a non-null list
                        // only if the public flag was cleared by hand.
                        return this.memberServersFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        // This is a reference cast. Null is accepted and stored, and still marks
                        // the field as set. An object of any other type throws
                        // InvalidCastException. Other ids are ignored.
                        this.memberServers = (System.Collections.Generic.List<MemberServerEntity>)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        // Each call returns a new, empty item, so the caller can populate one list
                        // entry at a time.
                        return new MemberServerEntity(); 
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
            {
                case "memberServers" :
                    return 2065814;
                default:
                    // Unknown or differently cased names map to 0.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        // The fourth argument is true here, for a list field. It is false for the
                        // single-valued fields in the other messages of these files.
                        return new Fdef("memberServers", PrimitiveType.PtypMessage, 2065814, true, false); 
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> __flist = new List<Fdef>();
            __flist.Add(new Fdef("memberServers", PrimitiveType.PtypMessage, 2065814, true, false));            return __flist;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
               
                case 4:
                    if (fieldId == 2065814)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // The list is written as repeated elements, not as an XML
                                // attribute, so this lookup yields null explicitly rather than
                                // reaching the default branch.
                                return null;
                            case AttributeEnum.XmlElement:
                                // Repeats the element name and unqualified form declared on the
                                // memberServers property.
                                return new System.Xml.Serialization.XmlElementAttribute("memberServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListElement:
                                return new ListAttribute("CvEntitiesMsg.MemberServerEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects matching the class's declared XmlRoot and Serializable
        /// settings, plus the IMWSDataContract marker. Anything else is null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                    
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverResp") {Namespace = "", IsNullable = false};
                    
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
