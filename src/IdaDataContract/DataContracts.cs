/*
 * Holds two message types, a cloud-app org unit and a cloud-app policy association. Each keeps its
 * values in private fields, and each field has a public flag that the property setter raises. That
 * flag is how the code tells an assigned value, even a default or null one, from a field never
 * touched. Besides plain property access for XML and data-contract serialization, each class
 * overrides CSMessageBase members that work on fields by integer id. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, switch
 * on its last decimal digit, then compare the full id. A field only round-trips if its id constant
 * is the same in every one of these methods.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Serialized under the root element name Ida_CloudAppOrgUnitInfo in the empty namespace, not
    /// nullable; getClassAttribute rebuilds this same root attribute at run time, so a change to
    /// the name or namespace here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppOrgUnitInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class CloudAppOrgUnitInfo : CSMessageBase
    {        
        /// <summary>
        /// Backing store for path; within this class it is read and written only through the path
        /// property, so every write also raises pathFieldSpecified.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Value type, so an untouched instance reads 0 here; only categoryNumberFieldSpecified
        /// tells an explicit 0 from a number never assigned.
        /// </summary>
        private  int categoryNumberField;
        
        /// <summary>
        /// Backing store for parentPath, reached only through its property; a null here may still
        /// count as set if the setter was called with null.
        /// </summary>
        private string parentPathField;

        /// <summary>
        /// Defaults to false, which is also a legal assigned value; associatedFieldSpecified is
        /// what separates the two cases.
        /// </summary>
        private bool associatedField;

        /// <summary>
        /// Nested object that may stay null; when it is null, getFieldValue hands out a new empty
        /// CloudAppCategoryQuery instead of null and reports the field as unset.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        
        /// <summary>
        /// Backing store for name; written only through the name property.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Backing store for description; written only through the description property.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Reads 0 until assigned, like categoryNumber; the flag tells an explicit 0 plan id from
        /// an unset one.
        /// </summary>
        private int planIdField;

        /// <summary>
        /// Backing store for id, which getNameToFieldId maps to field id 3355.
        /// </summary>
        private string idField;

        /// <summary>
        /// May stay null; getFieldValue replaces null with a new empty CVDate and reports it unset.
        /// </summary>
        private CvEntitiesDataContract.CVDate categoryUpdateTimeField;

        /// <summary>
        /// Backing store for parentId, written only through its property.
        /// </summary>
        private string parentIdField;
       
        /// <summary>
        /// Written as an XML attribute. The setter raises pathFieldSpecified on every assignment,
        /// including null or a repeat of the current value, and no code in this class lowers it
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The flag is raised after the store, so from then on getFieldValue reports path
                // as present, whatever string was assigned.
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as read-only: the setter body is empty, so an assignment such as ispathSet = false
        /// compiles and is dropped. To clear the flag, write pathFieldSpecified directly.
        /// </summary>
        public bool ispathSet
        {
            get 
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped int. Assigning 0 still raises the flag, which is how a deliberate zero
        /// survives next to an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int categoryNumber
        {
            get
            {
                return this.categoryNumberField;
            }
            set
            {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports categoryNumberFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool iscategoryNumberSet
        {
            get 
            {
                return this.categoryNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string; same set-flag rule as path, with field id 6847471.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentPath
        {
            get
            {
                return this.parentPathField;
            }
            set
            {
                this.parentPathField = value;
                this.parentPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports parentPathFieldSpecified; its empty setter discards writes.
        /// </summary>
        public bool isparentPathSet
        {
            get 
            {
                return this.parentPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped bool; an explicit false is recorded as set, unlike the default false of
        /// a fresh instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool associated
        {
            get
            {
                return this.associatedField;
            }
            set
            {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports associatedFieldSpecified; writes are discarded.
        /// </summary>
        public bool isassociatedSet
        {
            get
            {
                return this.associatedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Mapped as an unqualified child element rather than an attribute because it holds an
        /// object; getFieldAttribute answers attrXmlElement for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppCategoryQuery categoryQuery
        {
            get
            {
                return this.categoryQueryField;
            }
            set
            {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports categoryQueryFieldSpecified, which stays true even if null was the value
        /// assigned.
        /// </summary>
        public bool iscategoryQuerySet
        {
            get
            {
                return this.categoryQueryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped string with field id 3373707; setting it raises nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports nameFieldSpecified; writes are discarded.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
       
        /// <summary>
        /// Attribute-mapped string with field id 3507196; setting it raises
        /// descriptionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports descriptionFieldSpecified; writes are discarded.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped int with field id 4091428; an explicit 0 counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports planIdFieldSpecified; writes are discarded.
        /// </summary>
        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped string with the shortest field id in the class, 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports idFieldSpecified; writes are discarded.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element holding a CVDate object; setting it raises
        /// categoryUpdateTimeFieldSpecified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate categoryUpdateTime
        {
            get
            {
                return this.categoryUpdateTimeField;
            }
            set
            {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports categoryUpdateTimeFieldSpecified; writes are discarded.
        /// </summary>
        public bool iscategoryUpdateTimeSet
        {
            get
            {
                return this.categoryUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped string with field id 757605, which shares the last digit 5 with id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports parentIdFieldSpecified; writes are discarded.
        /// </summary>
        public bool isparentIdSet
        {
            get
            {
                return this.parentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// class number that is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "CloudAppOrgUnitInfo", "IdaDataContract", 381251562);
        }
        /// <summary>
        /// Reads one field by id. The switch on fieldId % 10 narrows the search to one or two
        /// candidates, and an exact comparison then picks the field. For example, 6847471 % 10 is
        /// 1, so case 1 matches and parentPath is returned. The value goes out through the ref
        /// parameter, and the return value is the field's set flag. An id that matches nothing
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, and id 0 gives 0; neither has a
            // case, so both fall to default and return false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if( fieldId ==  6847471)
                        {
                            fieldValue = this.parentPath;
                            // Returns the flag, not a null test: after parentPath = null the
                            // caller gets null and true.
                            return this.parentPathFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if( fieldId ==  7460102)
                        {
                            // The bool is boxed into fieldValue. An unset field still yields false
                            // as the value, so only the return tells unset from false.
                            fieldValue = this.associated;
                            return this.associatedFieldSpecified;
                        }
                        else if( fieldId ==  14640852)
                        {
                            // A null date is swapped for a new empty CVDate and reported as unset,
                            // even if the setter ran with null and raised the flag. As a result,
                            // getFieldValue never hands out null for this field.
                            if( this.categoryUpdateTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
                            fieldValue = this.categoryUpdateTime;
                            return this.categoryUpdateTimeFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if( fieldId ==  3296743)
                        {
                            // Boxed int; unset reads as 0 with a false return.
                            fieldValue = this.categoryNumber;
                            return this.categoryNumberFieldSpecified;
                        }
                        return false;
                    }

                case 5:
                    {
                        // Digit 5 holds two fields, 3355 (id) and 757605 (parentId), told apart by
                        // the full comparison.
                        if( fieldId ==  3355)
                        {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        else if( fieldId ==  757605)
                        {
                            fieldValue = this.parentId;
                            return this.parentIdFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        // 3507196 % 10 is 6; description is the only field in that bucket.
                        if( fieldId ==  3507196)
                        {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        // 3373707 % 10 is 7; name is the only field in that bucket.
                        if( fieldId ==  3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if( fieldId ==  7199338)
                        {
                            // Same null rule as categoryUpdateTime: a missing query becomes a new
                            // empty CloudAppCategoryQuery with a false return.
                            if( this.categoryQuery == null) { fieldValue = new CloudAppCategoryQuery(); return false; }
                            fieldValue = this.categoryQuery;
                            return this.categoryQueryFieldSpecified;
                        }
                        else if( fieldId ==  4091428)
                        {
                            // 4091428 also ends in 8, so it is checked after categoryQuery's id
                            // within the same bucket.
                            fieldValue = this.planId;
                            return this.planIdFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if( fieldId ==  3433509)
                        {
                            // 3433509 % 10 is 9; path is the only field in that bucket.
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        }
                        return false;
                    }
                // No field in this class has an id ending in 0 or 4, so those digits land here.
                default:
                    return (false);
            }

        } // end meth
        /// <summary>
        /// Writes one field by id through the public properties, so each store also raises the
        /// field's flag. The value is cast to the field's type, and a wrong type throws
        /// InvalidCastException. A null for categoryNumber, associated or planId throws when
        /// unboxed, while a null for a string or object field is stored and still marks the field
        /// set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same digit buckets and ids as getFieldValue; a field added to one method
            // must be added to both with the same id, or it reads but cannot be written, or the
            // reverse.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // A null string is accepted here and leaves parentPath null but flagged as
                        // set.
                        if( fieldId ==  6847471) this.parentPath = (string)fieldValue;
                        break;
                    }
                case 2:
                    {
                        // Unboxing needs a boxed bool; a boxed int 0 or 1 throws rather than
                        // converting.
                        if( fieldId ==  7460102) this.associated = (bool)fieldValue;
                        else if( fieldId ==  14640852) this.categoryUpdateTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                case 3:
                    {
                        // Unboxing needs an exact boxed int; a boxed long or short throws even
                        // when the number would fit.
                        if( fieldId ==  3296743) this.categoryNumber = (int)fieldValue;
                        break;
                    }

                case 5:
                    {
                        // Both string fields in bucket 5 are assigned through their properties, so
                        // their flags follow.
                        if( fieldId ==  3355) this.id = (string)fieldValue;
                        else if( fieldId ==  757605) this.parentId = (string)fieldValue;
                        break;
                    }
                case 6:
                    {
                        // Stores description and raises its flag.
                        if( fieldId ==  3507196) this.description = (string)fieldValue;
                        break;
                    }
                case 7:
                    {
                        // Stores name and raises its flag.
                        if( fieldId ==  3373707) this.name = (string)fieldValue;
                        break;
                    }
                case 8:
                    {
                        // A null cast to CloudAppCategoryQuery succeeds, so the field becomes null
                        // but flagged; getFieldValue will still report it unset.
                        if( fieldId ==  7199338) this.categoryQuery = (CloudAppCategoryQuery)fieldValue;
                        else if( fieldId ==  4091428) this.planId = (int)fieldValue;
                        break;
                    }
                case 9:
                    {
                        // Stores path and raises its flag.
                        if( fieldId ==  3433509) this.path = (string)fieldValue;
                        break;
                    }
                // Ids ending in 0 or 4, and any negative id, fall here and change nothing.
                default:
                    break;
            }

        } // end meth
        /// <summary>
        /// The switch has only a default, so every id returns null; no field of this class gets an
        /// element instance from here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return (null);
            }

        } // end meth
        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other methods use. Any
        /// other name, including null, returns 0, which no switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Keys are the property names exactly as declared, not the XML root name.
                case "path":
                    return 3433509;
                case "categoryNumber":
                    return 3296743;
                case "parentPath":
                    return 6847471;
                case "associated":
                    return 7460102;
                case "categoryQuery":
                    return 7199338;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "planId":
                    return 4091428;
                case "id":
                    return 3355;
                case "categoryUpdateTime":
                    return 14640852;
                case "parentId":
                    return 757605;
                default:
                    // 0 is the not-found value; passing it on to getFieldValue yields false and to
                    // getFieldDef yields null.
                    return 0;
            }

        } // end meth
        /// <summary>
        /// Builds a new Fdef for one field, holding its name, a primitive-type tag, its id and two
        /// boolean arguments. An unknown id breaks out of the switch and gets null. Each entry must
        /// stay identical to the one getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // String fields are tagged isstring, ints isint and the bool isbool; the
                        // two object-valued fields in this class, categoryUpdateTime and
                        // categoryQuery, carry isCVDate.
                        if( fieldId ==  6847471) return new XmlManagedMsg.Fdef( "parentPath", XmlManagedMsg.PrimitiveType.isstring, 6847471, false, false);
                        break;
                    }
                case 2:
                    {
                        if( fieldId ==  7460102) return new XmlManagedMsg.Fdef( "associated", XmlManagedMsg.PrimitiveType.isbool, 7460102, false, false);
                        else if( fieldId ==  14640852) return new XmlManagedMsg.Fdef( "categoryUpdateTime", XmlManagedMsg.PrimitiveType.isCVDate, 14640852, false, false);
                        break;
                    }
                case 3:
                    {
                        if( fieldId ==  3296743) return new XmlManagedMsg.Fdef( "categoryNumber", XmlManagedMsg.PrimitiveType.isint, 3296743, false, false);
                        break;
                    }
                case 5:
                    {
                        // Both bucket-5 ids return their own Fdef; the same id appears as the
                        // third argument.
                        if( fieldId ==  3355) return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.isstring, 3355, false, false);
                        else if( fieldId ==  757605) return new XmlManagedMsg.Fdef( "parentId", XmlManagedMsg.PrimitiveType.isstring, 757605, false, false);
                        break;
                    }
                case 6:
                    {
                        if( fieldId ==  3507196) return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.isstring, 3507196, false, false);
                        break;
                    }
                case 7:
                    {
                        if( fieldId ==  3373707) return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.isstring, 3373707, false, false);
                        break;
                    }
                case 8:
                    {
                        // 7199338 and 4091428 share bucket 8; each is checked in full before an
                        // Fdef is built.
                        if( fieldId ==  7199338) return new XmlManagedMsg.Fdef( "categoryQuery", XmlManagedMsg.PrimitiveType.isCVDate, 7199338, false, false);
                        else if( fieldId ==  4091428) return new XmlManagedMsg.Fdef( "planId", XmlManagedMsg.PrimitiveType.isint, 4091428, false, false);
                        break;
                    }
                case 9:
                    {
                        if( fieldId ==  3433509) return new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.isstring, 3433509, false, false);
                        break;
                    }
                default:
                    break;
            }
            // Reached by every unmatched id, including one whose last digit has a case but whose
            // full value differs, such as 3356 in bucket 6.
            return( null);

        } // end meth
        /// <summary>
        /// Builds a new list on each call with one Fdef per field, eleven in all, so a caller may
        /// change the returned list without affecting later calls. The order differs from the
        /// property order: name, description, planId, id and parentId come before categoryQuery,
        /// and categoryUpdateTime is last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> field_list = new System.Collections.Generic.List< XmlManagedMsg.Fdef>();
            field_list.Add( new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.isstring, 3433509, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "categoryNumber", XmlManagedMsg.PrimitiveType.isint, 3296743, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "parentPath", XmlManagedMsg.PrimitiveType.isstring, 6847471, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "associated", XmlManagedMsg.PrimitiveType.isbool, 7460102, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.isstring, 3373707, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.isstring, 3507196, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "planId", XmlManagedMsg.PrimitiveType.isint, 4091428, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.isstring, 3355, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "parentId", XmlManagedMsg.PrimitiveType.isstring, 757605, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "categoryQuery", XmlManagedMsg.PrimitiveType.isCVDate, 7199338, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "categoryUpdateTime", XmlManagedMsg.PrimitiveType.isCVDate, 14640852, false, false));
            return( field_list);

        } // end meth
        /// <summary>
        /// Rebuilds, per field, the attributes that mark its property. attrXmlAttribute gives an
        /// XmlAttributeAttribute for scalar fields. attrXmlElement gives an unqualified
        /// XmlElementAttribute for categoryUpdateTime and categoryQuery. attrImwsDataMember gives
        /// an IMWSDataMember for every field. Asking a known field for another kind returns null
        /// inside its inner switch; for example, 14640852 with attrXmlAttribute gets null because
        /// that field is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if( fieldId ==  6847471)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        // Any other attribute kind for parentPath gets null.
                                        return (null);
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if( fieldId ==  7460102)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        // A plain if rather than else if, but every branch for 7460102 above
                        // returns, so control only arrives here for other ids.
                        if( fieldId ==  14640852)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        // A new attribute object is built on each call, with Form
                                        // set to Unqualified to match the property's declaration.
                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if( fieldId ==  3296743)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if( fieldId ==  3355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        // As in bucket 2, the branch for 3355 returns in every case, so only other
                        // ids reach this check.
                        if( fieldId ==  757605)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if( fieldId ==  3507196)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if( fieldId ==  3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if( fieldId ==  7199338)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        // categoryQuery answers attrXmlElement, not
                                        // attrXmlAttribute, matching its property.
                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        // The branch for 7199338 returns in every case, so planId's check only
                        // sees other ids.
                        if( fieldId ==  4091428)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if( fieldId ==  3433509)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        break;
                    }
                default:
                    break;
            }

            // Shared exit for ids that match no field.
            return( null);

        } // end meth
        /// <summary>
        /// Mirrors the three class-level attributes. attrImwsDataContract yields an
        /// IMWSDataContract and attrSerializable a SerializableAttribute. attrXmlRoot yields an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// declaration above. The switch has no default, so any other kind falls through and
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrImwsDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    {
                        // The name here must match the XmlRootAttribute on the class declaration,
                        // or the two views of the root element will disagree.
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppOrgUnitInfo"){ Namespace = "", IsNullable = false};
                    }
            }

            return( null);

        } // end meth

        /// <summary>
        /// Presence flags, one per field, all false on a new instance. They are public, so other
        /// code can set or clear them directly without touching the value; the properties above
        /// only ever set them to true.
        /// </summary>
        public bool pathFieldSpecified = false;
        public bool categoryNumberFieldSpecified = false;
        public bool parentPathFieldSpecified = false;
        public bool associatedFieldSpecified = false;
        public bool categoryQueryFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool planIdFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool categoryUpdateTimeFieldSpecified = false;
        public bool parentIdFieldSpecified = false;

    } // end class

    /// <summary>
    /// Follows the same scheme as CloudAppOrgUnitInfo for a policy association with five fields:
    /// one enum written as an XML attribute and four nested objects written as unqualified
    /// elements, under the root Ida_CloudAppPolicyAssociation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppPolicyAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class CloudAppPolicyAssociation : CSMessageBase
    {        
        /// <summary>
        /// Enum value type, so an untouched instance holds 0 cast to CloudAppAccountStatusType;
        /// only accountStatusFieldSpecified marks an explicit choice.
        /// </summary>
        private CloudAppAccountStatusType accountStatusField;
        
        /// <summary>
        /// Nested object that may stay null; getFieldValue substitutes a new empty SubClientEntity
        /// for null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        
        /// <summary>
        /// Nested object; null is replaced by a new empty CloudAppDiscoverInfo in getFieldValue.
        /// </summary>
        private CloudAppDiscoverInfo cloudAppDiscoverinfoField;
        
        /// <summary>
        /// Nested object; null is replaced by a new empty CloudAppConfigurationPolicies in
        /// getFieldValue.
        /// </summary>
        private CloudAppConfigurationPolicies policiesField;
       
        /// <summary>
        /// Nested object; null is replaced by a new empty PlanEntity in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
       
        /// <summary>
        /// Written as an XML attribute; XmlSerializer writes an enum attribute by its member name.
        /// The setter raises the flag even when the assigned value is the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppAccountStatusType accountStatus
        {
            get
            {
                return this.accountStatusField;
            }
            set
            {
                this.accountStatusField = value;
                this.accountStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports accountStatusFieldSpecified; its empty setter discards writes.
        /// </summary>
        public bool isaccountStatusSet
        {
            get 
            {
                return this.accountStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element; any assignment, null included, raises
        /// subclientEntityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports subclientEntityFieldSpecified; writes are discarded.
        /// </summary>
        public bool issubclientEntitySet
        {
            get 
            {
                return this.subclientEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element with field id 7040483; assignment raises
        /// cloudAppDiscoverinfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppDiscoverInfo cloudAppDiscoverinfo
        {
            get
            {
                return this.cloudAppDiscoverinfoField;
            }
            set
            {
                this.cloudAppDiscoverinfoField = value;
                this.cloudAppDiscoverinfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports cloudAppDiscoverinfoFieldSpecified; writes are discarded.
        /// </summary>
        public bool iscloudAppDiscoverinfoSet
        {
            get 
            {
                return this.cloudAppDiscoverinfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element with field id 10023248; assignment raises
        /// policiesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppConfigurationPolicies policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports policiesFieldSpecified; writes are discarded.
        /// </summary>
        public bool ispoliciesSet
        {
            get 
            {
                return this.policiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element with field id 3443497; assignment raises planFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports planFieldSpecified; writes are discarded.
        /// </summary>
        public bool isplanSet
        {
            get 
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "CloudAppPolicyAssociation", "IdaDataContract", 382958979);
        }
        /// <summary>
        /// Uses the same lookup as CloudAppOrgUnitInfo, over ids ending in 3, 4, 7 and 8. Four of
        /// the five fields are objects: a null one is replaced by a new empty instance and reported
        /// unset. For example, 10023248 % 10 is 8, so with policies null the caller gets a fresh
        /// CloudAppConfigurationPolicies and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if( fieldId ==  7040483)
                        {
                            // With cloudAppDiscoverinfo null, the return is false even if the
                            // setter was called with null.
                            if( this.cloudAppDiscoverinfo == null) { fieldValue = new CloudAppDiscoverInfo(); return false; }
                            fieldValue = this.cloudAppDiscoverinfo;
                            return this.cloudAppDiscoverinfoFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if( fieldId ==  8052174)
                        {
                            // Same substitution for a null SubClientEntity.
                            if( this.subclientEntity == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }
                            fieldValue = this.subclientEntity;
                            return this.subclientEntityFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        // Bucket 7 holds two fields: 3092607 is the enum and 3443497 the plan
                        // object.
                        if( fieldId ==  3092607)
                        {
                            // Boxed as CloudAppAccountStatusType; unset reads as the enum's 0 with
                            // a false return.
                            fieldValue = this.accountStatus;
                            return this.accountStatusFieldSpecified;
                        }
                        else if( fieldId ==  3443497)
                        {
                            // A null plan becomes a new empty PlanEntity, reported as unset.
                            if( this.plan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if( fieldId ==  10023248)
                        {
                            // A null policies object becomes a new empty instance, reported as
                            // unset.
                            if( this.policies == null) { fieldValue = new CloudAppConfigurationPolicies(); return false; }
                            fieldValue = this.policies;
                            return this.policiesFieldSpecified;
                        }
                        return false;
                    }
                // Ids ending in 0, 1, 2, 5, 6 or 9, and negative ids, have no field here.
                default:
                    return (false);
            }

        } // end meth
        /// <summary>
        /// Writes through the properties, so each store raises the matching flag. Object fields
        /// accept null and still count as set. accountStatus must receive a boxed
        /// CloudAppAccountStatusType: null throws when unboxed, and a value of another type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        // A value of the wrong type throws InvalidCastException before anything is
                        // stored.
                        if( fieldId ==  7040483) this.cloudAppDiscoverinfo = (CloudAppDiscoverInfo)fieldValue;
                        break;
                    }
                case 4:
                    {
                        if( fieldId ==  8052174) this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        break;
                    }
                case 7:
                    {
                        // Both bucket-7 fields are matched by full id before casting, so a plan
                        // object never reaches the enum cast.
                        if( fieldId ==  3092607) this.accountStatus = (CloudAppAccountStatusType)fieldValue;
                        else if( fieldId ==  3443497) this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        break;
                    }
                case 8:
                    {
                        // Stores policies and raises its flag.
                        if( fieldId ==  10023248) this.policies = (CloudAppConfigurationPolicies)fieldValue;
                        break;
                    }
                default:
                    // Unmatched ids change nothing and raise no error.
                    break;
            }

        } // end meth
        /// <summary>
        /// Has only a default branch, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return (null);
            }

        } // end meth
        /// <summary>
        /// Case-sensitive name-to-id map matching the property names; unknown names, including
        /// null, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountStatus":
                    return 3092607;
                case "subclientEntity":
                    return 8052174;
                // The key keeps the property's mixed case exactly, cloudAppDiscoverinfo with a
                // lowercase i.
                case "cloudAppDiscoverinfo":
                    return 7040483;
                case "policies":
                    return 10023248;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }

        } // end meth
        /// <summary>
        /// Builds an Fdef per id, or null for ids it does not know. accountStatus is tagged isenum
        /// and is the only Fdef in this file whose last argument is true; the four object fields
        /// carry isCVDate. Entries must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if( fieldId ==  7040483) return new XmlManagedMsg.Fdef( "cloudAppDiscoverinfo", XmlManagedMsg.PrimitiveType.isCVDate, 7040483, false, false);
                        break;
                    }
                case 4:
                    {
                        if( fieldId ==  8052174) return new XmlManagedMsg.Fdef( "subclientEntity", XmlManagedMsg.PrimitiveType.isCVDate, 8052174, false, false);
                        break;
                    }
                case 7:
                    {
                        // The true last argument appears in both this Fdef and the one in
                        // getAllFields; a change to one must be made to both.
                        if( fieldId ==  3092607) return new XmlManagedMsg.Fdef( "accountStatus", XmlManagedMsg.PrimitiveType.isenum, 3092607, false, true);
                        else if( fieldId ==  3443497) return new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.isCVDate, 3443497, false, false);
                        break;
                    }
                case 8:
                    {
                        if( fieldId ==  10023248) return new XmlManagedMsg.Fdef( "policies", XmlManagedMsg.PrimitiveType.isCVDate, 10023248, false, false);
                        break;
                    }
                default:
                    break;
            }
            // Reached by every id with no matching field.
            return( null);

        } // end meth
        /// <summary>
        /// Builds a new five-entry list on each call, in the same order as the properties, so
        /// callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> field_list = new System.Collections.Generic.List< XmlManagedMsg.Fdef>();
            field_list.Add( new XmlManagedMsg.Fdef( "accountStatus", XmlManagedMsg.PrimitiveType.isenum, 3092607, false, true));
            field_list.Add( new XmlManagedMsg.Fdef( "subclientEntity", XmlManagedMsg.PrimitiveType.isCVDate, 8052174, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "cloudAppDiscoverinfo", XmlManagedMsg.PrimitiveType.isCVDate, 7040483, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "policies", XmlManagedMsg.PrimitiveType.isCVDate, 10023248, false, false));
            field_list.Add( new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.isCVDate, 3443497, false, false));
            return( field_list);

        } // end meth
        /// <summary>
        /// Rebuilds field attributes by id. accountStatus answers attrXmlAttribute, and the four
        /// object fields answer attrXmlElement with unqualified form. Every field answers
        /// attrImwsDataMember. Other kinds for a known field, and any unknown id, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if( fieldId ==  7040483)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if( fieldId ==  8052174)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        // Unlike the other buckets, this one chains the two ids with else if;
                        // since both branches return, the effect is the same.
                        if( fieldId ==  3092607)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        else if( fieldId ==  3443497)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        // plan is an element, so an attrXmlAttribute query for
                                        // 3443497 gets null from the default branch.
                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if( fieldId ==  10023248)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.attrImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        }
                        break;
                    }
                default:
                    break;
            }

            // Shared exit for ids that match no field.
            return( null);

        } // end meth
        /// <summary>
        /// Mirrors the class declaration's attributes: an IMWSDataContract, a
        /// SerializableAttribute, or the Ida_CloudAppPolicyAssociation root with empty namespace
        /// and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrImwsDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppPolicyAssociation"){ Namespace = "", IsNullable = false};
                    }
            }

            return( null);

        } // end meth

        /// <summary>
        /// Presence flags, all false on a new instance. The properties only ever raise them, so
        /// clearing a field's set state means writing its flag directly.
        /// </summary>
        public bool accountStatusFieldSpecified = false;
        public bool subclientEntityFieldSpecified = false;
        public bool cloudAppDiscoverinfoFieldSpecified = false;
        public bool policiesFieldSpecified = false;
        public bool planFieldSpecified = false;
    
} // end class
}
