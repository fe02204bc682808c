/*
 * Holds the item counts, progress, start and end times, retention value, names and mount-path list
 * of a legal-hold phase as a message object. Callers that know only a numeric id can read, write
 * and describe each of its ten values. Every id lookup first switches on the id's last decimal
 * digit and then on the exact id, so getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must agree on the same name-to-id pairs. Each property setter also raises a
 * public Specified flag, and getFieldValue returns that flag, so a field counts as present only
 * after it has been assigned.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// Declared for both XmlSerializer and data-contract serialization: the root element is
    /// JobManager_LegalHoldPhase with an empty namespace. Scalar values are written as XML
    /// attributes and the mount-path list as repeated child elements. getClassAttribute builds
    /// matching attribute objects by hand, so a change to these declarations needs the same change
    /// there.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("JobManager_LegalHoldPhase", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LegalHoldPhase : CSMessageBase
    {
        #region Public Methods
        /// <summary>
        /// Returns a new Cdef on each call carrying the class name and namespace as string
        /// literals, which do not follow a rename of the class, plus a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LegalHoldPhase", "JobManagerDataContract", 352321542);
        }

        /// <summary>
        /// Looks a field up by id and writes its current value, boxed for the numeric ones, into
        /// fieldValue. The return value is that field's Specified flag, not whether the id was
        /// found. For example, on a new object getFieldValue(5554733, ref v) takes the digit-3
        /// branch, sets v to the int 0 and returns false; after progress = 40 it sets v to 40 and
        /// returns true. An unknown id leaves fieldValue as passed in and returns false, the same
        /// result as a known but unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks the branch by last digit, so 7289221 goes to case 1. A negative
            // id gives a negative remainder in C#, matches no case and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 7289221:
                            #region Get noOfItemsFailed
                            fieldValue = noOfItemsFailed;
                            // The value is written even when the flag is false, so a caller that
                            // ignores the result sees 0 and cannot tell an unset count from a real
                            // zero.
                            return noOfItemsFailedFieldSpecified;
                            #endregion
                    }

                    // Reached when the last digit is 1 but the id is not 7289221, for example 11;
                    // the caller gets false with fieldValue unchanged.
                    return false;
                    #endregion

                case 2:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 3893992:
                            #region Get noOfItemsSkipped
                            fieldValue = noOfItemsSkipped;
                            return noOfItemsSkippedFieldSpecified;
                            #endregion
                    }

                    return false;
                    #endregion

                case 3:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        // Digit 3 is shared by progress (5554733) and startTime (1411663), so the
                        // inner switch decides between them. A new field whose id ends in 3 has to
                        // be added here and in the digit-3 branch of every other lookup method.
                        case 5554733:
                            #region Get progress
                            fieldValue = progress;
                            return progressFieldSpecified;
                            #endregion
                        
                        case 1411663:
                            #region Get startTime
                            fieldValue = startTime;
                            return startTimeFieldSpecified;
                            #endregion
                    }

                    return false;
                    #endregion

                case 4:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 3369544:
                            #region Get endTime
                            fieldValue = endTime;
                            return endTimeFieldSpecified;
                            #endregion
                    }

                    return false;
                    #endregion

                case 5:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 2976195:
                            #region Get legalHoldName
                            fieldValue = legalHoldName;
                            return legalHoldNameFieldSpecified;
                            #endregion
                    }

                    return false;
                    #endregion

                case 6:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        // Digit 6 holds two fields, retainedUntil (1203546) and storagePolicyName
                        // (7482296).
                        case 1203546:
                            #region Get retainedUntil
                            fieldValue = retainedUntil;
                            return retainedUntilFieldSpecified;
                            #endregion
                        
                        case 7482296:
                            #region Get storagePolicyName
                            fieldValue = storagePolicyName;
                            return storagePolicyNameFieldSpecified;
                            #endregion
                    }

                    return false;
                    #endregion

                case 7:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 11057177:
                            #region Get noOfItemsSucceeded
                            fieldValue = noOfItemsSucceeded;
                            return noOfItemsSucceededFieldSpecified;
                            #endregion
                    }

                    return false;
                    #endregion

                case 9:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 5260759:
                            #region Get barCodeOrMagneticMountPath
                            // The list is the one field whose backing value can be null, since it
                            // has no initializer. In that case the caller gets a new empty list
                            // and false, even when the Specified flag is true because null was
                            // assigned through the property.
                            if (barCodeOrMagneticMountPath == null)
                            {
                                fieldValue = new List<string>();

                                return false;
                            }
                            else
                            fieldValue = barCodeOrMagneticMountPath;
                            // For a non-null list the caller receives the stored list object
                            // itself, not a copy, so changes made to it alter this message; the
                            // result is then the Specified flag.
                            return barCodeOrMagneticMountPathFieldSpecified;
                            #endregion
                    }

                    return false;
                    #endregion

                // Ids ending in 0 or 8, and negative ids, name no field of this class and return
                // false without touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// set also raises the field's Specified flag. Ids that match no case cause no change and
        /// no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 7289221:
                            #region Set noOfItemsFailed
                            // The cast is an unboxing conversion, so fieldValue must be a boxed
                            // long exactly. A boxed int such as 5 throws InvalidCastException and
                            // null throws NullReferenceException; nothing is stored in either
                            // case.
                            noOfItemsFailed = (long)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

                case 2:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 3893992:
                            #region Set noOfItemsSkipped
                            noOfItemsSkipped = (long)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

                case 3:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 5554733:
                            #region Set progress
                            // progress needs a boxed int, matching its Int32 property; a boxed
                            // long of the same value throws InvalidCastException.
                            progress = (int)fieldValue;
                            break;
                            #endregion
                        
                        case 1411663:
                            #region Set startTime
                            // Both time fields need a boxed ulong; a boxed long holding the same
                            // number is rejected by the unboxing cast.
                            startTime = (ulong)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

                case 4:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 3369544:
                            #region Set endTime
                            endTime = (ulong)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

                case 5:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 2976195:
                            #region Set legalHoldName
                            // String casts accept null, which is stored and still marks
                            // legalHoldName as specified; any non-string object throws
                            // InvalidCastException.
                            legalHoldName = (string)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

                case 6:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 1203546:
                            #region Set retainedUntil
                            retainedUntil = (long)fieldValue;
                            break;
                            #endregion
                        
                        case 7482296:
                            #region Set storagePolicyName
                            // Same rule as legalHoldName: null is stored and flagged, other
                            // non-string objects throw.
                            storagePolicyName = (string)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

                case 7:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 11057177:
                            #region Set noOfItemsSucceeded
                            noOfItemsSucceeded = (long)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

                case 9:
                    #region Field Id Checks
                    switch (fieldId)
                    {
                        case 5260759:
                            #region Set barCodeOrMagneticMountPath
                            // The list is stored by reference, so the caller and this message
                            // share it afterwards. Null is accepted and raises the flag, after
                            // which getFieldValue returns an empty list with false.
                            barCodeOrMagneticMountPath = (List<string>)fieldValue;
                            break;
                            #endregion
                    }

                    break;
                    #endregion

            }
        }
        
        /// <summary>
        /// Returns null for every id: the switch has only a default that breaks, so no field of
        /// this class yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string matching. For example
        /// "progress" gives 5554733, whose last digit 3 selects the branch that getFieldValue and
        /// setFieldValue use. Any other name, including null or "Progress", returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "noOfItemsSucceeded":
                    return 11057177;
                
                case "noOfItemsSkipped":
                    return 3893992;
                
                case "barCodeOrMagneticMountPath":
                    return 5260759;
                
                case "retainedUntil":
                    return 1203546;
                
                case "progress":
                    return 5554733;
                
                case "storagePolicyName":
                    return 7482296;
                
                case "noOfItemsFailed":
                    return 7289221;
                
                case "startTime":
                    return 1411663;
                
                case "endTime":
                    return 3369544;
                
                case "legalHoldName":
                    return 2976195;
                
            }
            
            return 0;
        }

        /// <summary>
        /// Describes one field by id through the same two-level dispatch. It returns a new Fdef
        /// holding the name, the PrimitiveType, the id and two flags. Unknown ids end at null, so
        /// callers need to check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 7289221:
                            #region noOfItemsFailed
                            // The name literal, type and id here must match getNameToFieldId,
                            // getAllFields and the property itself; nothing in the class checks
                            // that they agree.
                            return new Fdef(
                                "noOfItemsFailed", //name
                                PrimitiveType.Long,
                                7289221,
                                false,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 2:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 3893992:
                            #region noOfItemsSkipped
                            return new Fdef(
                                "noOfItemsSkipped", //name
                                PrimitiveType.Long,
                                3893992,
                                false,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 3:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 5554733:
                            #region progress
                            return new Fdef(
                                "progress", //name
                                PrimitiveType.INT32,
                                5554733,
                                false,
                                false);
                            #endregion
                        
                        case 1411663:
                            #region startTime
                            // Both time fields are described as TIME_T while their properties are
                            // UInt64; setFieldValue still expects a boxed ulong for them.
                            return new Fdef(
                                "startTime", //name
                                PrimitiveType.TIME_T,
                                1411663,
                                false,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 4:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 3369544:
                            #region endTime
                            return new Fdef(
                                "endTime", //name
                                PrimitiveType.TIME_T,
                                3369544,
                                false,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 5:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 2976195:
                            #region legalHoldName
                            return new Fdef(
                                "legalHoldName", //name
                                PrimitiveType.STRING,
                                2976195,
                                false,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 6:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 1203546:
                            #region retainedUntil
                            // retainedUntil is described as INT64 while the other Int64 counters
                            // use Long, yet setFieldValue needs a boxed long for it just the same.
                            return new Fdef(
                                "retainedUntil", //name
                                PrimitiveType.INT64,
                                1203546,
                                false,
                                false);
                            #endregion
                        
                        case 7482296:
                            #region storagePolicyName
                            return new Fdef(
                                "storagePolicyName", //name
                                PrimitiveType.STRING,
                                7482296,
                                false,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 7:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 11057177:
                            #region noOfItemsSucceeded
                            return new Fdef(
                                "noOfItemsSucceeded", //name
                                PrimitiveType.Long,
                                11057177,
                                false,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 9:
                    #region getFieldDef
                    switch (fieldId)
                    {
                        case 5260759:
                            #region barCodeOrMagneticMountPath
                            // This is the only Fdef in the class whose fourth argument is true,
                            // and it belongs to the List<string> field; its type is given as
                            // STRING, the type of the list's entries.
                            return new Fdef(
                                "barCodeOrMagneticMountPath", //name
                                PrimitiveType.STRING,
                                5260759,
                                true,
                                false);
                            #endregion
                    }
                    
                    break;
                    #endregion

            }

            // Reached for an id whose digit branch exists but whose exact value matches no case,
            // and for digits 0 and 8 or negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list of new Fdef objects for all ten fields on each call, so a caller may
        /// modify it without affecting later calls. The order here differs from the switch order in
        /// getFieldDef, but each entry has the same name, type, id and flags.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> members = new List<Fdef>();
            members.Add(
                new Fdef(
                    "noOfItemsSucceeded", //name
                    PrimitiveType.Long,
                    11057177,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "noOfItemsSkipped", //name
                    PrimitiveType.Long,
                    3893992,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "retainedUntil", //name
                    PrimitiveType.INT64,
                    1203546,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "progress", //name
                    PrimitiveType.INT32,
                    5554733,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "storagePolicyName", //name
                    PrimitiveType.STRING,
                    7482296,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "noOfItemsFailed", //name
                    PrimitiveType.Long,
                    7289221,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "startTime", //name
                    PrimitiveType.TIME_T,
                    1411663,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "endTime", //name
                    PrimitiveType.TIME_T,
                    3369544,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "legalHoldName", //name
                    PrimitiveType.STRING,
                    2976195,
                    false,
                    false));
            
            members.Add(
                new Fdef(
                    "barCodeOrMagneticMountPath", //name
                    PrimitiveType.STRING,
                    5260759,
                    true,
                    false));
            
            return members;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the attribute declared on the given
        /// property. For the scalar fields, XMLATTRIBUTE gives an XmlAttributeAttribute and
        /// DATAMEMBER gives an IMWSDataMember. Any other attribute kind, and any unknown id, ends
        /// in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 7289221:
                            #region noOfItemsFailed
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 2:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 3893992:
                            #region noOfItemsSkipped
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 3:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 5554733:
                            #region progress
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                        
                        case 1411663:
                            #region startTime
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 4:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 3369544:
                            #region endTime
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 5:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 2976195:
                            #region legalHoldName
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 6:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 1203546:
                            #region retainedUntil
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                        
                        case 7482296:
                            #region storagePolicyName
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 7:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 11057177:
                            #region noOfItemsSucceeded
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

                case 9:
                    #region MEMBER
                    switch (fieldId)
                    {
                        case 5260759:
                            #region barCodeOrMagneticMountPath
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    // For the list field XMLATTRIBUTE yields null, since only
                                    // XMLELEMENT, LIST and DATAMEMBER are handled. The element
                                    // name and unqualified form match the XmlElement declared on
                                    // the property.
                                    return new XmlElementAttribute("barCodeOrMagneticMountPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.LIST:
                                    // The "String" argument matches the ListAttribute declared on
                                    // the property.
                                    return new ListAttribute("String");
                                
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            
                            break;
                            #endregion
                    }
                    
                    break;
                    #endregion

            }

            // Every inner break lands here, so an unhandled attribute kind for a known field gets
            // the same null as an unknown id.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects for the three class-level kinds DATACONTRACT, SERIALIZABLE
        /// and XMLROOT. The XmlRoot copy uses the same root name, empty namespace and IsNullable
        /// false as the declaration on the class; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("JobManager_LegalHoldPhase") { Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion

        #region Public Properties
        

        /// <summary>
        /// Each scalar property pairs a private backing field with a public Specified flag. The
        /// getter returns the stored value whether or not it was ever set, and the setter stores
        /// the value and raises the flag.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public Int64 noOfItemsSucceeded
        {
            get
            {
                return this.noOfItemsSucceededField;
            }
            set
            {
                this.noOfItemsSucceededField = value;
                // The flag is raised for any value, defaults included: assigning 0 leaves the same
                // stored value as a new object but makes getFieldValue return true.
                this.noOfItemsSucceededFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter has an effect: the setter body is empty, so assigning true or false here
        /// changes nothing. The flag can be cleared only through the public
        /// noOfItemsSucceededFieldSpecified field.
        /// </summary>
        public bool isnoOfItemsSucceededSet
        {
            get
            {
                return noOfItemsSucceededFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttributeAttribute]
        [DataMember]
        public Int64 noOfItemsSkipped
        {
            get
            {
                return this.noOfItemsSkippedField;
            }
            set
            {
                this.noOfItemsSkippedField = value;
                this.noOfItemsSkippedFieldSpecified = true;
            }
        }

        public bool isnoOfItemsSkippedSet
        {
            get
            {
                return noOfItemsSkippedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, the list is written as child elements named
        /// barCodeOrMagneticMountPath in unqualified form, one per entry.
        /// </summary>
        [XmlElement("barCodeOrMagneticMountPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> barCodeOrMagneticMountPath
        {
            get
            {
                // Returns the stored reference directly, which is null until a list is assigned;
                // only getFieldValue substitutes an empty list for null.
                return barCodeOrMagneticMountPathField;
            }
            set
            {
                this.barCodeOrMagneticMountPathField = value;
                // Assigning null still sets the flag to true.
                this.barCodeOrMagneticMountPathFieldSpecified = true;
            }
        }

        public bool isbarCodeOrMagneticMountPathSet
        {
            get
            {
                return barCodeOrMagneticMountPathFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Stored as a signed Int64 with no range check.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public Int64 retainedUntil
        {
            get
            {
                return this.retainedUntilField;
            }
            set
            {
                this.retainedUntilField = value;
                this.retainedUntilFieldSpecified = true;
            }
        }

        public bool isretainedUntilSet
        {
            get
            {
                return retainedUntilFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// progress is the one Int32 value; any Int32 value is stored as given, since the setter
        /// checks no range.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public Int32 progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }

        public bool isprogressSet
        {
            get
            {
                return progressFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttributeAttribute]
        [DataMember]
        public string storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet
        {
            get
            {
                return storagePolicyNameFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttributeAttribute]
        [DataMember]
        public Int64 noOfItemsFailed
        {
            get
            {
                return this.noOfItemsFailedField;
            }
            set
            {
                this.noOfItemsFailedField = value;
                this.noOfItemsFailedFieldSpecified = true;
            }
        }

        public bool isnoOfItemsFailedSet
        {
            get
            {
                return noOfItemsFailedFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Times are held as UInt64, so no negative value can be stored. The setters check no order
        /// between startTime and endTime.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public UInt64 startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return startTimeFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttributeAttribute]
        [DataMember]
        public UInt64 endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return endTimeFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttributeAttribute]
        [DataMember]
        public string legalHoldName
        {
            get
            {
                return this.legalHoldNameField;
            }
            set
            {
                this.legalHoldNameField = value;
                // Assigning null stores null, replacing the empty-string default, and still marks
                // legalHoldName as specified.
                this.legalHoldNameFieldSpecified = true;
            }
        }

        public bool islegalHoldNameSet
        {
            get
            {
                return legalHoldNameFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Public Fields
        /// <summary>
        /// Flags that record whether each property has been assigned. They start false, and within
        /// this class only the property setters raise them. Because they are plain public fields,
        /// any caller can also reset them directly. They carry no [DataMember], so data-contract
        /// serialization of this class does not write them.
        /// </summary>
        public bool noOfItemsSucceededFieldSpecified = false;
        public bool noOfItemsSkippedFieldSpecified = false;
        public bool barCodeOrMagneticMountPathFieldSpecified = false;
        public bool retainedUntilFieldSpecified = false;
        public bool progressFieldSpecified = false;
        public bool storagePolicyNameFieldSpecified = false;
        public bool noOfItemsFailedFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool legalHoldNameFieldSpecified = false;
        #endregion

        #region Private Fields
        /// <summary>
        /// Numeric backing values start at 0, so getters on a new object return 0, and
        /// getFieldValue pairs those zeros with a false flag.
        /// </summary>
        private Int64 noOfItemsSucceededField = 0;
        private Int64 noOfItemsSkippedField = 0;
        /// <summary>
        /// The list has no initializer and starts null, unlike the string fields.
        /// </summary>
        private List<string> barCodeOrMagneticMountPathField;
        private Int64 retainedUntilField = 0;
        private Int32 progressField = 0;
        /// <summary>
        /// Both string fields start as an empty string rather than null, so their getters on a new
        /// object return a non-null value.
        /// </summary>
        private string storagePolicyNameField = "";
        private Int64 noOfItemsFailedField = 0;
        private UInt64 startTimeField = 0;
        private UInt64 endTimeField = 0;
        private string legalHoldNameField = "";
        #endregion
    }
}
