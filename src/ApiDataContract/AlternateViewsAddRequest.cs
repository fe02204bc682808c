/*
 * Defines a request message that carries a time stamp, a job id and a list of Views records, and
 * exposes each value both as a property and by integer field id through overrides of
 * CSMessageBase. Every property setter stores the value and raises a matching public specified
 * flag, and getFieldValue returns that flag, so a field counts as present only once something
 * assigns it. The id-based methods pick a branch from the id's last digit and then compare the
 * full id, and all of them must agree with the name, id and type tables in getNameToFieldId,
 * getFieldDef and getAllFields.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_AlternateViewsAddRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class AlternateViewsAddRequest : CSMessageBase
    {
        private long timeStampField;

        private System.Collections.Generic.List<Views> viewListField;

        private long jobIdField;

        /// <summary>
        /// Presence flags start false, so a new instance reports all three fields absent; being
        /// public fields, they can also be cleared or set directly without touching the values.
        /// </summary>
        public bool timeStampFieldSpecified = false;

        public bool viewListFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                // The flag is raised for any assigned value, including 0, so a deliberate zero can
                // be told apart from the unassigned default.
                timeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what it is given, so the flag changes only through the timeStamp
        /// setter or the public field.
        /// </summary>
        public bool istimeStampSet
        {
            get
            {
                return timeStampFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute]
        [XmlElementAttribute("viewList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.Views")]
        public System.Collections.Generic.List<Views> viewList
        {
            get
            {
                return this.viewListField;
            }
            set
            {
                this.viewListField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports the list
                // absent because it tests for null before reading the flag.
                viewListFieldSpecified = true;
            }
        }

        public bool isviewListSet
        {
            get
            {
                return viewListFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlternateViewsAddRequest", "ApiDataContract", 1994647554);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it was assigned. The switch narrows
        /// by the id's last digit and the if then requires the exact id; for example 633272 % 10 is
        /// 2, so it reaches case 2 and yields the boxed jobId. An id that matches no field,
        /// including the 0 that getNameToFieldId returns for unknown names, returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 4424931)
                    {
                        // A null list is handed back as a new empty list and reported absent, so
                        // callers of this method never receive null for viewList.
                        if(this.viewList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Views>();
                            return false;
                        }
                        fieldValue = this.viewList;
                        return viewListFieldSpecified;        
                    }
                    return false;

                case 2:
                    if(fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;        
                    }
                    return false;

                case 6:
                    if(fieldId == 8796406)
                    {
                        fieldValue = this.timeStamp;
                        return timeStampFieldSpecified;        
                    }
                    return false;

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field through its property setter, so a matching id also raises that field's
        /// flag, and ids that match nothing are ignored without error. The casts do no conversion:
        /// jobId and timeStamp need a boxed long, so a boxed int or null throws, while viewList
        /// accepts null or a List of Views, stores that same list object, and throws on any other
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 4424931)
                    {
                        this.viewList = (System.Collections.Generic.List<Views>)fieldValue;
                    }
                    break;

                case 2:
                    if(fieldId == 633272)
                    {
                        this.jobId = (long)fieldValue;
                    }
                    break;

                case 6:
                    if(fieldId == 8796406)
                    {
                        this.timeStamp = (long)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element object for list fields; only viewList has one, so 4424931
        /// yields a new Views and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 4424931)
                    {
                        return new Views();
                    }
                    return null;

                default:
                    return null;
            }
        }
        

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; an unknown name
        /// yields 0, which every id switch in this class sends to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeStamp":
                    return 8796406;
                case "viewList":
                    return 4424931;
                case "jobId":
                    return 633272;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, PrimitiveType and id; these literals are the
        /// only link between the methods, so a changed id must be changed in each of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 4424931)
                    {
                        return new XmlManagedMsg.Fdef("viewList", XmlManagedMsg.PrimitiveType.LIST, 4424931, true, false);        
                    }
                    return null;

                case 2:
                    if(fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);        
                    }
                    return null;

                case 6:
                    if(fieldId == 8796406)
                    {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UNIT64, 8796406, false, false);        
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns every field in the order timeStamp, jobId, viewList, which differs from the
        /// declaration order, in a list built fresh on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UNIT64, 8796406, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("viewList", XmlManagedMsg.PrimitiveType.LIST, 4424931, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute objects for one field: the two long fields answer XmlAttribute
        /// and IMWSDataMember, the list field answers XmlElement with unqualified form, List and
        /// IMWSDataMember, and any other id or attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 4424931)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("viewList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.Views");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }        
                    }
                    return null;

                case 2:
                    if(fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }        
                    }
                    return null;

                case 6:
                    if(fieldId == 8796406)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }        
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute asked for; the XmlRoot name and
        /// settings repeat those on the class declaration, so renaming the root means changing
        /// both.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsAddRequest") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
