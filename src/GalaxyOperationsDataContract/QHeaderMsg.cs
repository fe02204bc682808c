namespace GalaxyOperationsDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QHeaderMsg", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public partial class QHeaderMsg : CSMessageBase
    {
        
        /// <summary>
        /// Each field has a public companion flag named with the suffix FieldSpecified. The flag
        /// starts false, and the property setter sets it to true. Only writing the public flag
        /// directly can clear it again.
        /// </summary>
        private string hostNameField;
        
        private uint buildField;
        
        private uint osTypeField;
        
        private string versionField;

        /// <summary>
        /// The flag is public, so external code can clear or set it without touching the value. It
        /// stays true after the property is assigned null.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool buildFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool versionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is set even when the value is null or equal to the current one. Setting
                // hostName is therefore enough to mark it as present.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether hostName has been assigned. Its setter discards the value,
        /// so assigning false here leaves the flag unchanged.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint build
        {
            get
            {
                return this.buildField;
            }
            set
            {
                this.buildField = value;
                this.buildFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether build has been assigned. Its setter does nothing, so only
        /// the build property or the public flag can change the result.
        /// </summary>
        public bool isbuildSet
        {
            get
            {
                return this.buildFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether osType has been assigned. Its setter does nothing, and
        /// assigning to it has no effect.
        /// </summary>
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether version has been assigned. Its setter does nothing, and
        /// assigning to it has no effect.
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a ClassDef instance that contains all the class-level metadata
        /// for the runtime representation of this class.
        /// </summary>
        /// <returns>ClassDef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is the numeric class id. The three classes here use consecutive
            // ids ending in 1, 2 and 3.
            return new XmlManagedMsg.Cdef("QHeaderMsg", "GalaxyOperationsDataContract", 83886081);
        }

        /// <summary>
        /// Gets the value for a field on this object.  Returns 
        /// true if the field was found and the value assigned to the
        /// fieldValue. Returns false otherwise.
        /// </summary>
        /// <param name="fieldId">Value may be found in the getNameToFieldId method.  The estimate type is int</param>
        /// <param name="fieldValue">Variable that should be filled with the field value.  The estimated type is object</param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Lookup first branches on the last decimal digit of the id, then on the exact id. For
            // example, 15105854 % 10 = 4 and 1232979 % 10 = 9. A new id must be added under the
            // case for its own last digit, or it is never found. A negative id gives a negative
            // remainder and always returns false. The id 0 returned for unknown names also matches
            // no case.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            // The value is written to fieldValue even when the field was never
                            // set, in which case it holds the type default (0 or null). The return
                            // value, not fieldValue, tells the caller whether the field is
                            // present.
                            fieldValue = osTypeField;
                            return osTypeFieldSpecified;
                        case 16063704:
                            fieldValue = versionField;
                            return versionFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10208878:
                            fieldValue = buildField;
                            return buildFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            fieldValue = hostNameField;
                            return hostNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                     return false;
            }
        

        }

        /// <summary>
        /// Sets the value for a field on this object.  The field id
        /// is supplied with fieldId and then value is represented by the object
        /// fieldValue.
        /// </summary>
        /// <param name="fieldId">Value may be found in the getNameToFieldId method. The estimated type is int.</param>
        /// <param name="fieldValue">New Value for field.  The estimated type is object.</param>
        /// <returns>void</returns>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {


            // Setting uses the same last-digit dispatch as getFieldValue, so both switches must
            // list the same ids. An unknown id is ignored silently, without throwing.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            // This is an unboxing cast, so fieldValue must be a boxed uint
                            // exactly. A boxed int or long throws InvalidCastException, and null
                            // throws NullReferenceException.
                            osType = (uint)fieldValue;
                            break;
                        case 16063704:
                            // A null fieldValue is accepted here and still marks version as set.
                            version = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10208878:
                            // fieldValue must be a boxed uint. Other numeric boxes or null throw.
                            build = (uint)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            // A null fieldValue is stored and still marks hostName as set.
                            hostName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new instance for the element with the given field id.
        /// No field of this class provides one, so null is returned.
        /// </summary>
        /// <param name="fieldId">Value may be found in the getNameToFieldId method.  The estimated type is int</param>
        /// <returns>object</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // No field of this class is a collection or nested message, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

           
        }

        /// <summary>
        /// Based on the provided name return the fieldId related
        /// to the field.  A name comparison is performed where the
        /// case must match in order be identified in the mapping.
        /// </summary>
        /// <param name="fieldName">Name of new field's value.  The estimated type is System.String</param>
        /// <returns>int</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive. Any name not listed, including null, maps to 0, which
            // every id-based method here treats as not found.
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "build": return 10208878;
                case "osType": return 15105854;
                case "version": return 16063704;
                default:
                     return 0;
            }
        }

        /// <summary>
        /// Returns a FieldDef instance that contains all the field-level 
        /// metadata.
        /// </summary>
        /// <param name="fieldId">Value may be found in the getNameToFieldId method. The estimated type is int.</param>
        /// <returns>FieldDef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // This must follow the same digit grouping and ids as getFieldValue. An unknown id
            // returns null rather than throwing.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.UINT, 15105854, false, false);
                        case 16063704:
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10208878:
                            return new XmlManagedMsg.Fdef("build", XmlManagedMsg.PrimitiveType.UINT, 10208878, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                        default:
                            return null;
                    }
                default:
                     return null;
            }
        }

        /// <summary>
        /// Get all the FieldDefs available for this class type. The List object will contain
        /// all this class' field-level metadata.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries follow the property declaration order. Each entry must match getFieldDef
            // for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("build", XmlManagedMsg.PrimitiveType.UINT, 10208878, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.UINT, 15105854, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));


            return fieldDefs;
        }
        /// <summary>
        /// Returns the first attribute found at the field-level of a certain Name (Macro Name)
        /// along with the provided Field Id.
        /// </summary>
        /// <param name="fieldId">Value may be found in the getNameToFieldId method.  The estimated type is int</param>
        /// <param name="attributeName">Name of Attribute for top level of a .net class.  The estimated type is @ AttributeEnum</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields are XML attributes, so only ATTRIBUTE and DATAMEMBER return an
            // instance. Any other kind of attribute returns null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                      case 16063704:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                     default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10208878:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                      default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                      default:
                            return null;
                    }
                default:
                     return null;
            }
        }

        /// <summary>
        /// Returns the first attribute found at the class-level of a certain Name (Macro Name)
        /// </summary>
        /// <param name="attributeName">Name of Attribute for top level of a .net class.  The estimated type is @ AttributeEnum</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These values mirror the attributes declared on the class itself. The root name here
            // must stay equal to the one in the XmlRoot attribute above.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QHeaderMsg") { Namespace = "", IsNullable = false };
                default:
                    return null;
    }
}
        
    }
}
