/*
 * Holds a pair of resource names, target and source, as strings in a message object. The object
 * can be read and written through its typed properties or by integer field id through the
 * CSMessageBase overrides. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default one.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by the
 * exact value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;



namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_AzureCloudConfigResourceMap")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigResourceMap : CSMessageBase {
        
        public AzureCloudConfigResourceMap () {
            
        }
        
        /// <summary>
        /// A new Cdef is built on every call rather than cached.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureCloudConfigResourceMap", "AppDataContract", 513536358);
        }
        
        private string targetResourceField;
        
        private string sourceResourceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetResource {
            get { return targetResourceField; }
            // Any assignment, even null or the current value, sets the flag to true. Only a direct
            // write to the public flag field turns it back to false.
            set { 
                targetResourceField = value;
                targetResourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property has no effect because the setter discards its value. The flag
        /// changes only through the targetResource setter or a direct write to
        /// targetResourceFieldSpecified.
        /// </summary>
        public bool istargetResourceSet {
            get { return targetResourceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceResource {
            get { return sourceResourceField; }
            set { 
                sourceResourceField = value;
                sourceResourceFieldSpecified = true;
            }
        }
        
        public bool issourceResourceSet {
            get { return sourceResourceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts false and is turned on by the property setter. getFieldValue returns it as its
        /// result, so a freshly built object reports neither field as set.
        /// </summary>
        public bool targetResourceFieldSpecified = false;
        
        public bool sourceResourceFieldSpecified = false;
        
        //overrides
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 9 (13007039 % 10 and 6702409 % 10), so they share one case and are
            // told apart by exact comparison. Any other id falls through to return false and
            // leaves fieldValue as passed in. That includes 0, which getNameToFieldId gives for an
            // unknown name, and negative ids, whose remainder is negative in C#.
            switch (fieldId % 10)
            {
                case 9:
                {
                    if (fieldId == 13007039)
                    {
                        // A null string is passed back unchanged. The return value is the
                        // Specified flag, so a null that was explicitly assigned still returns
                        // true.
                        fieldValue = targetResource;
                        return targetResourceFieldSpecified;
                    }
                    else if (fieldId == 6702409)
                    {
                        fieldValue = sourceResource;
                        return sourceResourceFieldSpecified;
                    }
                    break;
				}

            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    if (fieldId == 13007039)
                    {
                        // The cast accepts only a string or null; any other type throws
                        // InvalidCastException. Going through the property also sets
                        // targetResourceFieldSpecified.
                        targetResource = (string)fieldValue;
                    }
                    else if (fieldId == 6702409)
                    {
                        sourceResource = (string)fieldValue;
                    }
                    break;
				}

            }
        }

        /// <summary>
        /// Neither field is a list or nested object, so every id, matching or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    break;
				}

            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively. An unknown name gives 0, which no method
            // in this class accepts as a field.
            switch ((fieldName))
            {
                case "targetResource":
                    return 13007039;
				case "sourceResource":
                    return 6702409;
				default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    if (fieldId == 13007039)
                    {
                        return new Fdef("targetResource", PrimitiveType.STRING, 13007039, false, false);
                    }
                    else if (fieldId == 6702409)
                    {
                        return new Fdef("sourceResource", PrimitiveType.STRING, 6702409, false, false);
                    }
                    break;
				}

            }

            return null;
        }

        /// <summary>
        /// Builds new Fdef objects on each call, in the same order as getNameToFieldId, with the
        /// ids and types that getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefLst = new List<Fdef>();
            fdefLst.Add(new Fdef("targetResource", PrimitiveType.STRING, 13007039, false, false));
            fdefLst.Add(new Fdef("sourceResource", PrimitiveType.STRING, 6702409, false, false));
            return fdefLst;

        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes on the two properties, answering the
        /// data-member kind with IMWSDataMember. Any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    if (fieldId == 13007039)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6702409)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				}

            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    {
                    return new System.SerializableAttribute();
                    }

                case AttributeEnum.XMLROOT:
                    {
                        // Rebuilds, as a new object per call, the root element name, empty
                        // namespace and IsNullable false that the XmlRoot attribute on the class
                        // declares.
                        System.Xml.Serialization.XmlRootAttribute attribs = new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourceMap");
                        attribs.Namespace = "";
                        attribs.IsNullable = false;
                        return attribs;
                    }
                default:
                    return null;
            }

        }
    }
}
