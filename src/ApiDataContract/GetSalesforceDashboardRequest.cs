/*
 * Defines a request message with five values, serialized under the root
 * Api_GetSalesforceDashboardRequest: a flags integer, a startTime and endTime pair, an isList
 * switch (all four as XML attributes) and a BackupSetEntity child element. Each property setter
 * also turns on a companion Specified flag, so code can tell an assigned value from a default one.
 * The overrides of the base message class give a name-and-ID path to the same data.
 * getNameToFieldId turns a name into a numeric ID, getFieldDef and getFieldAttribute describe that
 * ID, and getFieldValue and setFieldValue read or write it. Every switch routes on ID % 10 and
 * then checks the full ID.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;
namespace ApiDataContract {
    /// <summary>
    /// The root name and empty namespace declared here match what getClassAttribute returns for
    /// typeXmlRootAttribute, so the two places must change together.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_GetSalesforceDashboardRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetSalesforceDashboardRequest: CSMessageBase {
        /// <summary>
        /// The flags setter sets this to true, and no member of this class resets it. getFieldValue
        /// returns it, so an assigned 0 can be told apart from the default 0.
        /// </summary>
        public bool flagsFieldSpecified = false;
        private int flagsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

				/// <summary>
				/// A read-only view of flagsFieldSpecified: the empty setter discards its value, so
				/// assigning false here leaves the flag unchanged.
				/// </summary>
				public bool isflagsSet
				{
                    get { return this.flagsFieldSpecified; }
                    set {}
				}

        public bool startTimeFieldSpecified = false;
        private long startTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

				public bool isstartTimeSet
				{
                    get { return this.startTimeFieldSpecified; }
                    set {}
				}

        public bool endTimeFieldSpecified = false;
        private long endTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

				public bool isendTimeSet
				{
                    get { return this.endTimeFieldSpecified; }
                    set {}
				}

        public bool isListFieldSpecified = false;
        /// <summary>
        /// isList starts as true while isListFieldSpecified stays false, so until the setter runs,
        /// getFieldValue for isList yields true as the value and false as the result.
        /// </summary>
        private bool isListField = true;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                this.isListField = value;
                this.isListFieldSpecified = true;
            }
        }

				public bool isisListSet
				{
                    get { return this.isListFieldSpecified; }
                    set {}
				}

        public bool entityFieldSpecified = false;
        /// <summary>
        /// Assigning null through the entity setter still marks the entity as specified;
        /// getFieldValue checks for null before it reads that flag.
        /// </summary>
        private BackupSetEntity entityField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

				public bool isentitySet
				{
                    get { return this.entityFieldSpecified; }
                    set {}
				}


				//
				// constructors
				//

				public GetSalesforceDashboardRequest()
				{
    			}

				//
				// Virtual Methods
				//

				public override XmlManagedMsg.Cdef getClassDef()
				{
            		// Builds a new Cdef on each call from the type name, the namespace string and
            		// a fixed number; nothing here caches it.
            		return new XmlManagedMsg.Cdef("GetSalesforceDashboardRequest", "ApiDataContract", 1988852912);
				}

				/// <summary>
				/// Writes the field's current value into fieldValue and returns whether it was
				/// explicitly set. An unknown ID leaves fieldValue as the caller passed it and
				/// returns false.
				/// </summary>
				public override bool getFieldValue(int fieldId , ref object fieldValue)
				{
				    bool retVal = false;
				
				    // The last decimal digit picks the case and the exact ID check confirms the
				    // field. For example, 3369544 % 10 is 4, so that ID lands in case 4 and
				    // matches endTime. The 0 that getNameToFieldId returns for an unknown name
				    // hits default, and so does a negative ID, because its remainder is negative.
				    switch(fieldId % 10)
				    {
				        case 1:
							if(fieldId == 10347491)
							{
						        // A null entity yields a new empty BackupSetEntity, so fieldValue
						        // is never null for this ID. The method then returns false even if
						        // entityFieldSpecified is true.
						        if(this.entity == null)
						        {
						            fieldValue = new BackupSetEntity();
						            return false;
						        }
						        fieldValue = this.entity;
						        retVal = this.entityFieldSpecified;
							}
				            break;
				        case 2:
							if(fieldId == 10849512)
							{
						        fieldValue = this.isList;
						        retVal = this.isListFieldSpecified;
							}
				            break;
				        case 3:
							if(fieldId == 1411663)
							{
						        fieldValue = this.startTime;
						        retVal = this.startTimeFieldSpecified;
							}
				            break;
				        case 4:
							if(fieldId == 3369544)
							{
						        fieldValue = this.endTime;
						        retVal = this.endTimeFieldSpecified;
							}
				            break;
				        case 5:
							if(fieldId == 13627015)
							{
						        fieldValue = this.flags;
						        retVal = this.flagsFieldSpecified;
							}
				            break;
				        default:
				            break;
				    }
				
				    return retVal;
				}

				/// <summary>
				/// Each branch goes through the public setter, so the matching Specified flag turns
				/// true. The casts unbox exactly: a boxed int passed for startTime throws
				/// InvalidCastException, and null for flags, startTime, endTime or isList throws
				/// NullReferenceException. Null for entity is stored and marks it specified, and an
				/// unknown ID changes nothing.
				/// </summary>
				public override void setFieldValue(int fieldId , object fieldValue)
				{
				    switch(fieldId % 10)
				    {
				        case 1:
							if(fieldId == 10347491)
						        entity = (BackupSetEntity)fieldValue;
				            break;
				        case 2:
							if(fieldId == 10849512)
				           		isList = (bool)fieldValue;
				            break;
				        case 3:
							if(fieldId == 1411663)
				           		startTime = (long)fieldValue;
				            break;
				        case 4:
							if(fieldId == 3369544)
				           		endTime = (long)fieldValue;
				            break;
				        case 5:
							if(fieldId == 13627015)
				           		flags = (int)fieldValue;
				            break;
				        default:
				            break;
				    }
				}
				
				/// <summary>
				/// No field in this message is a list, so every ID returns null.
				/// </summary>
				public override object getElementInstance(int fieldId)
				{
				    switch(fieldId % 10)
				    {
				        default:
				            return (null);
				            break;
				    }
				}

				/// <summary>
				/// The string switch matches names case-sensitively, so "Flags" returns 0, the same
				/// as any unknown name.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
				    switch(fieldName)
				    {
				        case "flags":
				            return 13627015;
				            break;
				        case "startTime":
				            return 1411663;
				            break;
				        case "endTime":
				            return 3369544;
				            break;
				        case "isList":
				            return 10849512;
				            break;
				        case "entity":
				            return 10347491;
				            break;
				        default:
				            return 0;
				            break;
				    }
				}
				
				/// <summary>
				/// Returns the name, wire type and ID for a known field, or null otherwise. The
				/// fourth Fdef argument is false for all five fields here; in the response types it
				/// is true only for the list fields.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
				{
				    switch(fieldId % 10)
				    {
				        case 1:
							if(fieldId == 10347491)
							{
				                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XmlManagedStructure, 10347491, false, false);
							}
				            break;
				        case 2:
							if(fieldId == 10849512)
							{
				                return new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.XmlManagedBool, 10849512, false, false);
							}
				            break;
				        case 3:
							if(fieldId == 1411663)
							{
				                return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.XmlManagedInt64, 1411663, false, false);
							}
				            break;
				        case 4:
							if(fieldId == 3369544)
							{
				                return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.XmlManagedInt64, 3369544, false, false);
							}
				            break;
				        case 5:
							if(fieldId == 13627015)
							{
				                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XmlManagedInt32, 13627015, false, false);
							}
				            break;
				        default:
				            break;
				    }
				
				    return null;
				}
				
				/// <summary>
				/// Builds a new list on every call in the order flags, startTime, endTime, isList,
				/// entity, which differs from the order of the switches. The bracketed numbers mark
				/// each position.
				/// </summary>
				public override List<Fdef> getAllFields()
				{
				    List<Fdef> retList = new List<Fdef>();
				
						// [0]
						retList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XmlManagedInt32, 13627015, false, false));

						// [1]
						retList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.XmlManagedInt64, 1411663, false, false));

						// [2]
						retList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.XmlManagedInt64, 3369544, false, false));

						// [3]
						retList.Add(new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.XmlManagedBool, 10849512, false, false));

						// [4]
						retList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XmlManagedStructure, 10347491, false, false));

				    return retList;
				}
				
				/// <summary>
				/// Returns a new attribute that matches the property's own declaration:
				/// XmlAttributeAttribute for the four scalar fields, an unqualified
				/// XmlElementAttribute for entity, and IMWSDataMember for all five. Asking a scalar
				/// field for an element attribute, or any field for another attribute kind, returns
				/// null.
				/// </summary>
				public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
				    switch(fieldId % 10)
				    {
				        case 1:
                            if (fieldId == 10347491)
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                                }
                            break;
				        case 2:
                            if (fieldId == 10849512)
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                                }
                            break;
				        case 3:
                            if (fieldId == 1411663)
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                                }
                            break;
				        case 4:
                            if (fieldId == 3369544)
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                                }
                            break;
				        case 5:
                            if (fieldId == 13627015)
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                                }
                            break;
				        default: break;
				    }
				
				    return null;
				}

				/// <summary>
				/// Mirrors the three attributes on the class declaration; any other attribute kind
				/// returns null.
				/// </summary>
				public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
				{
				    switch(attributeName)
				    {
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.typeSerializableAttribute: return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.typeXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetSalesforceDashboardRequest"){Namespace = "", IsNullable = false};
				        default: break;
				    }
				
				    return null;
				}
				
        }
}
