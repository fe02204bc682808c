/*
 * Holds a reply made of three lists of library and drive entries plus three integer library
 * values, and exposes them both as ordinary properties and through the numeric field-id interface
 * inherited from CSMessageBase. Every property setter stores its value and raises a matching
 * public Specified flag, and the id-based methods return that flag so callers can tell assigned
 * values from defaults. getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each route that id first by
 * its last decimal digit and then by an exact comparison. getElementInstance supplies new elements
 * only for the three list fields.
 */
namespace GalteRen {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeRotateGetStandaloneDrivesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZTapeRotateGetStandaloneDrivesResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for magneticLibraries; it stays null until a list is assigned, and the
        /// getter hands out this same list reference, so changes made through it change this
        /// message.
        /// </summary>
        private System.Collections.Generic.List<EZTapeRotateMagneticLibrary> magneticLibrariesField;
        
        private System.Collections.Generic.List<EZTapeRotateStandaloneDrive> drivesField;
        
        /// <summary>
        /// Reads as 0 until assigned, which looks the same as an explicit 0 except through
        /// libraryIdFieldSpecified.
        /// </summary>
        private int libraryIdField;
        
        private System.Collections.Generic.List<EZTapeRotateRegularLibrary> regularLibrariesField;
        
        private int libraryAttributeField;

        private int libraryTypeIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("magneticLibraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.EZTapeRotateMagneticLibrary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EZTapeRotateMagneticLibrary> magneticLibraries {
            get {
                return this.magneticLibrariesField;
            }
            // Assigning any value, including null or an empty list, marks the field specified;
            // only writing magneticLibrariesFieldSpecified directly clears the flag again.
            set {
                this.magneticLibrariesField = value;
                this.magneticLibrariesFieldSpecified = true;
            }
        }
        public bool ismagneticLibrariesSet {
            get {
                return this.magneticLibrariesFieldSpecified;
            }
            // The setter ignores its argument, so assigning this property changes nothing; use the
            // property setter or the public flag field to change the state.
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so it can be reset to false while the list is kept; getFieldValue
        /// then still returns the list but reports false.
        /// </summary>
        public bool magneticLibrariesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.EZTapeRotateStandaloneDrive")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EZTapeRotateStandaloneDrive> drives {
            get {
                return this.drivesField;
            }
            set {
                this.drivesField = value;
                this.drivesFieldSpecified = true;
            }
        }
        public bool isdrivesSet {
            get {
                return this.drivesFieldSpecified;
            }
            set {
            }
        }
        
        public bool drivesFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, as are libraryAttribute and libraryTypeId, while the three
        /// lists are written as repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool libraryIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("regularLibraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.EZTapeRotateRegularLibrary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EZTapeRotateRegularLibrary> regularLibraries {
            get {
                return this.regularLibrariesField;
            }
            set {
                this.regularLibrariesField = value;
                this.regularLibrariesFieldSpecified = true;
            }
        }
        public bool isregularLibrariesSet {
            get {
                return this.regularLibrariesFieldSpecified;
            }
            set {
            }
        }
        
        public bool regularLibrariesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryAttribute {
            get {
                return this.libraryAttributeField;
            }
            set {
                this.libraryAttributeField = value;
                this.libraryAttributeFieldSpecified = true;
            }
        }
        public bool islibraryAttributeSet {
            get {
                return this.libraryAttributeFieldSpecified;
            }
            set {
            }
        }
        
        public bool libraryAttributeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryTypeId {
            get {
                return this.libraryTypeIdField;
            }
            set {
                this.libraryTypeIdField = value;
                this.libraryTypeIdFieldSpecified = true;
            }
        }
        public bool islibraryTypeIdSet {
            get {
                return this.libraryTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool libraryTypeIdFieldSpecified = false;
    
        /// <summary>
        /// Builds a new descriptor on each call, holding this class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
              "EZTapeRotateGetStandaloneDrivesResp",
              "GalteRen",
              16780228);
        }

        /// <summary>
        /// Get a field value, if specified.  Return true if specified, and fieldValue
        /// is valid.  Else (not true) fieldValue is set to a well known value.
        /// </summary>
        /// <param name="fieldId"> Field Id [In] </param>
        /// <param name="fieldValue"> value [Out]</param>
        /// <returns>true if set and fieldValue  -- else a well known value and 'false'</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit before the exact comparison, so ids sharing a
            // digit share a case: 1873961, 13992541 and 14665761 all end in 1, 7465782 ends in 2,
            // 10422928 in 8 and 7691509 in 9. A negative id gives a negative remainder, matches no
            // case and ends in return false.
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 1873961) {
                    // An unassigned list yields a new empty list rather than null, together with
                    // false; that list is not stored, so adding to it does not change this
                    // message.
                    if (this.drives == null) {
                        fieldValue = new System.Collections.Generic.List<EZTapeRotateStandaloneDrive>();
                        return false;
                    }
                    // A non-null list comes back by reference with the flag as the result, so a
                    // list whose flag was cleared by hand still arrives, but with false.
                    fieldValue = this.drives;                
                    return this.drivesFieldSpecified;
                }

                if (fieldId == 13992541) {
                    if (this.regularLibraries == null) {
                        fieldValue = new System.Collections.Generic.List<EZTapeRotateRegularLibrary>();
                        return false;
                    }
                    fieldValue = this.regularLibraries;                
                    return this.regularLibrariesFieldSpecified;
                }

                if (fieldId == 14665761) {
                    // Integer fields have no null case: the current value, 0 if never assigned, is
                    // boxed into fieldValue and only the returned flag tells whether it was set.
                    fieldValue = this.libraryAttribute;
                    return this.libraryAttributeFieldSpecified;
                }

                break;

            case 2:
                if (fieldId == 7465782) {
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
                }

                break;

            case 8:
                if (fieldId == 10422928) {
                    fieldValue = this.libraryTypeId;
                    return this.libraryTypeIdFieldSpecified;
                }

                break;

            case 9:
                if (fieldId == 7691509) {
                    if (this.magneticLibraries == null) {
                        fieldValue = new System.Collections.Generic.List<EZTapeRotateMagneticLibrary>();
                        return false;
                    }
                    fieldValue = this.magneticLibraries;                
                    return this.magneticLibrariesFieldSpecified;
                }

                break;

            }

            // Reached for any id with no match; fieldValue keeps whatever the caller passed in.
            return false;

        }
  
        /// <summary>
        /// Set a field value, if specified.
        /// </summary>
        /// <param name="fieldId"> Field Id [In] </param>
        /// <param name="fieldValue"> value [In] </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes ids like getFieldValue and assigns through the properties, so each successful
            // store also raises the Specified flag; unmatched ids are ignored without error.
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 1873961) {
                    // The cast accepts null, which stores null yet marks drives specified;
                    // getFieldValue then hands back a new empty list with true replaced by false.
                    // A list of another element type throws InvalidCastException before anything
                    // is stored.
                    this.drives = ((System.Collections.Generic.List<EZTapeRotateStandaloneDrive>)(fieldValue));
                } else if (fieldId == 13992541) {
                    this.regularLibraries = ((System.Collections.Generic.List<EZTapeRotateRegularLibrary>)(fieldValue));
                } else if (fieldId == 14665761) {
                    // Unboxing needs a boxed int: null throws NullReferenceException and a boxed
                    // long or a string throws InvalidCastException, leaving both the value and the
                    // flag unchanged.
                    this.libraryAttribute = ((int)(fieldValue));
                }
                break;

            case 2:
                if (fieldId == 7465782) {
                    this.libraryId = ((int)(fieldValue));
                }
                break;

            case 8:
                if (fieldId == 10422928) {
                    this.libraryTypeId = ((int)(fieldValue));
                }
                break;

            case 9:
                if (fieldId == 7691509) {
                    this.magneticLibraries = ((System.Collections.Generic.List<EZTapeRotateMagneticLibrary>)(fieldValue));
                }
                break;

            }
        }

        /// <summary>
        /// Return an instance of a fieldid that is a embedded/list type.  You are expected
        /// to invoke the ctor.
        /// </summary>
        /// <param name="fieldId"> Field Id [In] </param>
        /// <returns>instance ctor'd, or null if fieldId is not a list or embedded type</returns>
        public override object getElementInstance(int fieldId)
        {

            // Only the three list ids produce an instance, each a new default element of that
            // list's item type; the integer ids and unknown ids all fall through to null.
            switch (fieldId % 10) {
                case 1:
                  {
                    if (fieldId == 1873961) {
                        return new GalteRen.EZTapeRotateStandaloneDrive();
                    }
                    if (fieldId == 13992541) {
                        return new GalteRen.EZTapeRotateRegularLibrary();
                    }
                    break;
                  }
                case 9:
                  {
                    if (fieldId == 7691509) {
                        return new GalteRen.EZTapeRotateMagneticLibrary();
                    }
                    break;
                  }
            }

            return null;

        }

        /// <summary>
        /// Lookup and return the field id for a given field name.
        /// </summary>
        /// <param name="fieldName"> name [In] </param>
        /// <returns>fieldId, or 0 if not identified.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            
            // Matches the exact, case-sensitive property names; any other name, or null, returns
            // 0, and 0 ends in case 0, which no id-based method handles, so it yields null or
            // false everywhere.
            switch (fieldName) {
            case "magneticLibraries":
                return 7691509;

            case "drives":
                return 1873961;

            case "libraryId":
                return 7465782;

            case "regularLibraries":
                return 13992541;

            case "libraryAttribute":
                return 14665761;

            case "libraryTypeId":
                return 10422928;
            }
            return 0;
        }


        /// <summary>
        /// Return the field definition object for this field id.
        /// </summary>
        /// <param name="fieldId"> Field Id [In] </param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Builds a new Fdef on each call; the fourth argument is true for the three list
            // fields and false for the three integer fields, and the type is EMBEDDED for lists
            // and INT for integers. Unmatched ids return null, so callers must check the result.
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 1873961) {
                    return new XmlManagedMsg.Fdef(
                      "drives",
                      XmlManagedMsg.PrimitiveType.EMBEDDED,
                      1873961,
                      true,
                      false
                    );
                }

                if (fieldId == 13992541) {
                    return new XmlManagedMsg.Fdef(
                      "regularLibraries",
                      XmlManagedMsg.PrimitiveType.EMBEDDED,
                      13992541,
                      true,
                      false
                    );
                }

                if (fieldId == 14665761) {
                    return new XmlManagedMsg.Fdef(
                      "libraryAttribute",
                      XmlManagedMsg.PrimitiveType.INT,
                      14665761,
                      false,
                      false
                    );
                }

                break;

            case 2:
                if (fieldId == 7465782) {
                    return new XmlManagedMsg.Fdef(
                      "libraryId",
                      XmlManagedMsg.PrimitiveType.INT,
                      7465782,
                      false,
                      false
                    );
                }

                break;

            case 8:
                if (fieldId == 10422928) {
                    return new XmlManagedMsg.Fdef(
                      "libraryTypeId",
                      XmlManagedMsg.PrimitiveType.INT,
                      10422928,
                      false,
                      false
                    );
                }

                break;

            case 9:
                if (fieldId == 7691509) {
                    return new XmlManagedMsg.Fdef(
                      "magneticLibraries",
                      XmlManagedMsg.PrimitiveType.EMBEDDED,
                      7691509,
                      true,
                      false
                    );
                }

                break;

            }

            return null;

        }


        /// <summary> 
        /// return a library of all defined field definitions.
        ///
        /// This is expensive -- developers should not call this.
        /// </summary>
        /// <returns>all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Adds the three integer fields first and then the three lists, an order unlike the
            // property declarations; every definition is allocated afresh on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFd.Add(
                new XmlManagedMsg.Fdef(
                "libraryId",
                XmlManagedMsg.PrimitiveType.INT,
                7465782,
                false,
                false
                )                
             );

            allFd.Add(
                new XmlManagedMsg.Fdef(
                "libraryAttribute",
                XmlManagedMsg.PrimitiveType.INT,
                14665761,
                false,
                false
                )                
             );

            allFd.Add(
                new XmlManagedMsg.Fdef(
                "libraryTypeId",
                XmlManagedMsg.PrimitiveType.INT,
                10422928,
                false,
                false
                )                
             );

            allFd.Add(
                new XmlManagedMsg.Fdef(
                "magneticLibraries",
                XmlManagedMsg.PrimitiveType.EMBEDDED,
                7691509,
                true,
                false
                )                
             );

            allFd.Add(
                new XmlManagedMsg.Fdef(
                "drives",
                XmlManagedMsg.PrimitiveType.EMBEDDED,
                1873961,
                true,
                false
                )                
             );

            allFd.Add(
                new XmlManagedMsg.Fdef(
                "regularLibraries",
                XmlManagedMsg.PrimitiveType.EMBEDDED,
                13992541,
                true,
                false
                )                
             );

            return allFd;

        }


        /// <summary>
        /// Return a field attribute for this field.
        /// </summary>
        /// <param name="fieldId"> Field Id [In] </param>
        /// <param name="attributeName"> Attribute name [In] </param>
        /// <returns>attribute, or (typically) null </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute of the requested kind: list fields answer XmlElement, List
            // and IMWSDataMember, integer fields answer XmlAttribute and IMWSDataMember. A kind
            // the matched field lacks leaves the inner switch, fails the remaining exact-id checks
            // and breaks to null, as when 14665761 is asked for XmlElement.
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 1873961) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Mirrors the XmlElement declared on the drives property, element name and
                        // unqualified form included.
                        return new System.Xml.Serialization.XmlElementAttribute("drives") {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                      case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("VelraTro.EZTapeRotateStandaloneDrive");

                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                if (fieldId == 13992541) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("regularLibraries") {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                      case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("VelraTro.EZTapeRotateRegularLibrary");

                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                if (fieldId == 14665761) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                break;

            case 2:
                if (fieldId == 7465782) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                break;

            case 8:
                if (fieldId == 10422928) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                break;

            case 9:
                if (fieldId == 7691509) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("magneticLibraries") {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                      case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("VelraTro.EZTapeRotateMagneticLibrary");

                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                break;

            }

            return null;

        }

        /// <summary>
        /// Return a class attribute.
        /// </summary>
        /// <param name="attributeName"> Attribute name [In] </param>
        /// <returns>attribute, or (typically) null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request, with the same root name, empty
            // namespace and IsNullable false as the declaration; any other kind, such as
            // XmlElement, returns null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeRotateGetStandaloneDrivesResp") {
                  Namespace = "",
                  IsNullable = false
                };

              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            }

            return null;
            
        } 

    }
}
