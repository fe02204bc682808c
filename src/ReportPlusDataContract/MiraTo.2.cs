/*
 * Defines three nested message types and exposes each member in two ways. PlotPYTHON3GraphReq
 * holds a DataSets value and a PYTHON3DataSetListInfo. That list info holds a list of
 * PYTHON3DataSet entries plus an rScript string. Each entry holds two bool flags, a Field list, a
 * DataSetEntity and a data frame name. The properties carry attributes for XmlSerializer and
 * DataContractSerializer. The CSMessageBase overrides reach the same members by integer id, first
 * branching on fieldId % 10 and then comparing the full id. Each property setter also raises a
 * public flag, which getFieldValue returns so callers can tell an assigned member from one still
 * at its default.
 */
namespace ReportPlusDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and empty namespace declared here are built again, as new objects, by
    /// getClassAttribute. A change to one must be repeated in the other, or the two descriptions of
    /// the class stop agreeing.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_PYTHON3DataSet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PYTHON3DataSet : CSMessageBase
    {
        /// <summary>
        /// Backing store for includeThisDataSet. A bool starts false, so it cannot show by itself
        /// whether false was assigned or never sent. includeThisDataSetFieldSpecified carries that
        /// difference.
        /// </summary>
        private bool includeThisDataSetField;

        /// <summary>
        /// Backing store for includeAllColumns. It starts false, and
        /// includeAllColumnsFieldSpecified records whether it was ever assigned.
        /// </summary>
        private bool includeAllColumnsField;

        /// <summary>
        /// Stays null until assigned. For a null list, getFieldValue hands out a new empty list, so
        /// id-based callers never see null here.
        /// </summary>
        private System.Collections.Generic.List<Field> fieldsField;

        /// <summary>
        /// Entity from the CvEntitiesDataContract namespace. It stays null until assigned, and
        /// getFieldValue then substitutes a new empty instance.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;

        /// <summary>
        /// Backing store for dataFrameName. Unlike the list and the entity, a null here is passed
        /// through getFieldValue unchanged.
        /// </summary>
        private string dataFrameNameField;

        /// <summary>
        /// Written as an XML attribute by XmlSerializer and included in the data contract through
        /// DataMember. Field id 12964370 stands for this member in the id-based methods.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeThisDataSet
        {
            get
            {
                return this.includeThisDataSetField;
            }
            set
            {
                this.includeThisDataSetField = value;
                // Every assignment, false included, sets the flag to true. No code in the class
                // resets it, so only a direct write to the public flag field can clear it again.
                this.includeThisDataSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment to this property is
        /// discarded. The value always comes from includeThisDataSetFieldSpecified.
        /// </summary>
        public bool isincludeThisDataSetSet
        {
            get
            {
                return this.includeThisDataSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second bool attribute, with field id 10309060. It shares remainder 0 with
        /// includeThisDataSet in every id switch below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAllColumns
        {
            get
            {
                return this.includeAllColumnsField;
            }
            set
            {
                this.includeAllColumnsField = value;
                // Raising the flag here is what makes getFieldValue for id 10309060 return true
                // after any assignment.
                this.includeAllColumnsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded. It reports includeAllColumnsFieldSpecified
        /// as it stands.
        /// </summary>
        public bool isincludeAllColumnsSet
        {
            get
            {
                return this.includeAllColumnsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each Field as its own repeated,
        /// unqualified 'fields' element with no wrapper element. The ListAttribute names the
        /// element type as a string. Field id 360121 stands for this member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.Field")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Field> fields
        {
            get
            {
                return this.fieldsField;
            }
            set
            {
                this.fieldsField = value;
                // A null assignment still raises the flag. For a null list, getFieldValue reports
                // false anyway, so the flag alone does not prove a list is present.
                this.fieldsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns fieldsFieldSpecified. The empty setter ignores any value assigned.
        /// </summary>
        public bool isfieldsSet
        {
            get
            {
                return this.fieldsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name 'dataSet' for the
        /// child element. Field id 343128 stands for this member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSetEntity dataSet
        {
            get
            {
                return this.dataSetField;
            }
            set
            {
                this.dataSetField = value;
                // As with the list, assigning null raises the flag even though getFieldValue will
                // then report false.
                this.dataSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports dataSetFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool isdataSetSet
        {
            get
            {
                return this.dataSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with field id 14698766. The id-based methods describe it as
        /// SmallString.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dataFrameName
        {
            get
            {
                return this.dataFrameNameField;
            }
            set
            {
                this.dataFrameNameField = value;
                // A null name still marks the member as assigned. getFieldValue then returns null
                // together with true.
                this.dataFrameNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports dataFrameNameFieldSpecified. The empty setter ignores values.
        /// </summary>
        public bool isdataFrameNameSet
        {
            get
            {
                return this.dataFrameNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the id-based machinery by its short name, its namespace and a
        /// fixed integer. Each call returns a new Cdef with the same three values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PYTHON3DataSet","ReportPlusDataContract",(global::System.Int32) 1813400961);
        }

        /// <summary>
        /// Writes the member named by fieldId into fieldValue and returns its assigned flag. The
        /// remainder selects a bucket and the full comparison selects the member. For example,
        /// 343128 % 10 is 8, so it lands in case 8 and matches dataSet. An unknown id returns false
        /// and leaves fieldValue untouched. A negative id has a negative remainder in C#, reaches
        /// default and also returns false.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both bool ids end in 0 (12964370 and 10309060), so this bucket needs a second
                // comparison to tell them apart.
                case 0:
                    {
                        if (fieldId == 12964370)
                        {
                            // The value is written even when the flag is false. An unassigned
                            // member therefore yields false plus a false result, and only the
                            // return value shows it was never set.
                            fieldValue = includeThisDataSet;
                            return includeThisDataSetFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 10309060)
                            {
                                fieldValue = includeAllColumns;
                                return includeAllColumnsFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                // 360121 % 10 is 1; the Field list is the only member with that remainder.
                case 1:
                    {
                        if (fieldId == 360121)
                        {
                            // A null list yields a new empty List<Field> and false, whatever
                            // fieldsFieldSpecified holds.
                            if (this.fields == null)
                            {
                                fieldValue = new global::System.Collections.Generic.List<Field>();
                                return false;
                            }
                            else
                            {
                                // Only the reference is handed out, so changes made to the list
                                // through fieldValue show up in this object.
                                fieldValue = fields;
                                return fieldsFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                // 14698766 % 10 is 6; dataFrameName is the only member in this bucket.
                case 6:
                    {
                        if (fieldId == 14698766)
                        {
                            // The string has no null substitution, unlike the list and entity
                            // branches.
                            fieldValue = dataFrameName;
                            return dataFrameNameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // 343128 % 10 is 8; the entity is the only member here.
                case 8:
                    {
                        if (fieldId == 343128)
                        {
                            // A null entity is replaced by a new DataSetEntity and reported as not
                            // assigned, even if null was assigned through the property.
                            if (this.dataSet == null)
                            {
                                fieldValue = new CvEntitiesDataContract.DataSetEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = dataSet;
                                return dataSetFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Stores fieldValue through the public properties, so each match also raises the member's
        /// flag. The object must already have the exact runtime type. For example, a boxed bool is
        /// required for the two flags: a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException when unboxed. Ids that match no member are ignored without error.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12964370)
                        {
                            // Goes through includeThisDataSet rather than the backing field, which
                            // is why includeThisDataSetFieldSpecified becomes true.
                            includeThisDataSet = ((global::System.Boolean)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 10309060)
                            {
                                includeAllColumns = ((global::System.Boolean)(fieldValue));
                            }
                        }

                        // A remainder-0 id that matches neither bool member leaves the object
                        // unchanged.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 360121)
                        {
                            // Stores the reference as given. Null is accepted and raises
                            // fieldsFieldSpecified.
                            fields = ((System.Collections.Generic.List<Field>)(fieldValue));
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 14698766)
                        {
                            // A null string cast succeeds and is stored, marking the name as
                            // assigned.
                            dataFrameName = ((global::System.String)(fieldValue));
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 343128)
                        {
                            // The entity reference is stored as given, null included.
                            dataSet = ((CvEntitiesDataContract.DataSetEntity)(fieldValue));
                        }

                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new, empty item for the list-valued member. Only id 360121 yields an object,
        /// a new Field. Every other id, including the scalar members and dataSet, gives null. This
        /// agrees with getFieldDef, where only 'fields' passes true as the fourth argument.
        /// </summary>
        public override object getElementInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 360121)
                        {
                            return new Field();
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a member name to the id the other methods use. The match is case-sensitive, so
        /// 'DataSet' returns 0, and a null name also reaches default. Zero is no member's id: 0 %
        /// 10 selects case 0, whose comparisons against 12964370 and 10309060 both fail.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
            switch (fieldName)
            {
                case "includeThisDataSet":
                    {
                        return 12964370;
                    }
                case "includeAllColumns":
                    {
                        return 10309060;
                    }
                case "fields":
                    {
                        return 360121;
                    }
                case "dataSet":
                    {
                        return 343128;
                    }
                case "dataFrameName":
                    {
                        return 14698766;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef with the member name, its primitive kind and its id, or null for an
        /// unknown id. The kind follows the property type: Bool for the two flags, SmallString for
        /// the name, Class for the list and the entity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12964370)
                        {
                            return new XmlManagedMsg.Fdef("includeThisDataSet", XmlManagedMsg.PrimitiveType.Bool, 12964370, false, false);
                        }
                        else
                        {
                            if (fieldId == 10309060)
                            {
                                return new XmlManagedMsg.Fdef("includeAllColumns", XmlManagedMsg.PrimitiveType.Bool, 10309060, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 1:
                    {
                        if (fieldId == 360121)
                        {
                            // The only Fdef in this class with true as its fourth argument, the
                            // same member for which getElementInstance returns an instance.
                            return new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.Class, 360121, true, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    {
                        if (fieldId == 14698766)
                        {
                            return new XmlManagedMsg.Fdef("dataFrameName", XmlManagedMsg.PrimitiveType.SmallString, 14698766, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    {
                        if (fieldId == 343128)
                        {
                            return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.Class, 343128, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list on each call, with one Fdef per member, equal to what getFieldDef
        /// returns for each id. The bool and string members come before the two class-typed ones,
        /// unlike the declaration order. A new member needs an entry here as well as a branch in
        /// every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("includeThisDataSet", XmlManagedMsg.PrimitiveType.Bool, 12964370, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeAllColumns", XmlManagedMsg.PrimitiveType.Bool, 10309060, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataFrameName", XmlManagedMsg.PrimitiveType.SmallString, 14698766, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.Class, 360121, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.Class, 343128, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object describing the requested aspect of one member, or null
        /// when that member has no attribute of that kind. Scalars answer XmlAttribute, the list
        /// and the entity answer XmlElement, the list also answers CSList, and every member answers
        /// DataMember with a DORMENODataMember.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12964370)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.DORMENODataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            if (fieldId == 10309060)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.DORMENODataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        }

                        // Reached only when the remainder is 0 but neither bool id matched;
                        // control falls through to the final return null.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 360121)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // The element name 'fields' and unqualified form repeat
                                        // the XmlElement attribute on the property.
                                        return new System.Xml.Serialization.XmlElementAttribute("fields"){
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};                                        
                                    }
                                case XmlManagedMsg.AttributeEnum.CSList:
                                    {
                                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.Field");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.DORMENODataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 14698766)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.DORMENODataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 343128)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // No name is set, as on the property itself, so the
                                        // element name defaults to the member name.
                                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.DORMENODataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                default:
                    {
                        return null;
                    }
            }

            // Common exit for an id whose remainder has a case but whose full value matched no
            // member. For example, 343138 ends in 8 but is not 343128.
            return null;
        }

        /// <summary>
        /// Builds new class-level attribute objects on demand. DataContract requests return a
        /// MiraTo. The XmlRoot answer repeats the declared root name, empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.MiraTo();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_PYTHON3DataSet"){
Namespace = "", 
IsNullable = false
};                        
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Public flags raised by the property setters and read by getFieldValue and the isXSet
        /// properties. They start false. They can also be written directly, which bypasses the
        /// properties. They carry no DataMember attribute, so they are not part of the data
        /// contract.
        /// </summary>
        public bool includeThisDataSetFieldSpecified = false;
        public bool includeAllColumnsFieldSpecified = false;
        public bool fieldsFieldSpecified = false;
        public bool dataSetFieldSpecified = false;
        public bool dataFrameNameFieldSpecified = false;
    }

    /// <summary>
    /// Groups a list of PYTHON3DataSet entries with a script string. PlotPYTHON3GraphReq carries
    /// one of these as its pYTHON3DataSetMetaInfo member.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_PYTHON3DataSetListInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PYTHON3DataSetListInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty list for null.
        /// </summary>
        private System.Collections.Generic.List<PYTHON3DataSet> pYTHON3DataSetsField;

        /// <summary>
        /// Script text, written as an XML attribute. Field id 13705181 stands for it.
        /// </summary>
        private string rScriptField;

        /// <summary>
        /// Each entry is written as a repeated, unqualified 'pYTHON3DataSets' element with no
        /// wrapper, because XmlElement is placed on a list. Field id 2140978 stands for this
        /// member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pYTHON3DataSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.PYTHON3DataSet")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PYTHON3DataSet> pYTHON3DataSets
        {
            get
            {
                return this.pYTHON3DataSetsField;
            }
            set
            {
                this.pYTHON3DataSetsField = value;
                // A null list also raises the flag; getFieldValue still reports false for it.
                this.pYTHON3DataSetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports pYTHON3DataSetsFieldSpecified. The empty setter discards assignments.
        /// </summary>
        public bool ispYTHON3DataSetsSet
        {
            get
            {
                return this.pYTHON3DataSetsFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string rScript
        {
            get
            {
                return this.rScriptField;
            }
            set
            {
                this.rScriptField = value;
                // Any assignment, null included, marks rScript as assigned.
                this.rScriptFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports rScriptFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isrScriptSet
        {
            get
            {
                return this.rScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same shape as the other getClassDef overrides: short name, namespace and a fixed integer
        /// in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PYTHON3DataSetListInfo","ReportPlusDataContract",(global::System.Int32) 1828694797);
        }

        /// <summary>
        /// Only two buckets are used: 13705181 % 10 is 1 for rScript, and 2140978 % 10 is 8 for the
        /// list. An id such as 2140988 also ends in 8 but fails the full comparison and returns
        /// false.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13705181)
                        {
                            // The string is returned as is, null included, alongside its flag.
                            fieldValue = rScript;
                            return rScriptFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 8:
                    {
                        if (fieldId == 2140978)
                        {
                            // For a null list the caller gets a new empty List<PYTHON3DataSet> and
                            // false.
                            if (this.pYTHON3DataSets == null)
                            {
                                fieldValue = new global::System.Collections.Generic.List<PYTHON3DataSet>();
                                return false;
                            }
                            else
                            {
                                fieldValue = pYTHON3DataSets;
                                return pYTHON3DataSetsFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assigns through the properties, so matched ids raise their flags. Wrong runtime types
        /// throw InvalidCastException at the cast, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13705181)
                        {
                            rScript = ((global::System.String)(fieldValue));
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 2140978)
                        {
                            // The list reference is stored as given, not copied.
                            pYTHON3DataSets = ((System.Collections.Generic.List<PYTHON3DataSet>)(fieldValue));
                        }

                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Hands back a new PYTHON3DataSet for id 2140978, the only list-valued member. Every other
        /// id yields null.
        /// </summary>
        public override object getElementInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 2140978)
                        {
                            return new PYTHON3DataSet();
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map. An unknown or null name gives 0, which matches no member
        /// in the other switches.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
            switch (fieldName)
            {
                case "pYTHON3DataSets":
                    {
                        return 2140978;
                    }
                case "rScript":
                    {
                        return 13705181;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// rScript is described as SmallString, and the list as Class with true in the fourth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13705181)
                        {
                            return new XmlManagedMsg.Fdef("rScript", XmlManagedMsg.PrimitiveType.SmallString, 13705181, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    {
                        if (fieldId == 2140978)
                        {
                            return new XmlManagedMsg.Fdef("pYTHON3DataSets", XmlManagedMsg.PrimitiveType.Class, 2140978, true, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// New list per call; rScript comes before pYTHON3DataSets, the reverse of declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("rScript", XmlManagedMsg.PrimitiveType.SmallString, 13705181, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pYTHON3DataSets", XmlManagedMsg.PrimitiveType.Class, 2140978, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns XmlAttribute or DataMember objects for rScript, and XmlElement, CSList or
        /// DataMember objects for the list. Kinds a member does not have return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13705181)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.DORMENODataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        // An id ending in 1 other than 13705181 ends up at the final return null.
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 2140978)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("pYTHON3DataSets"){
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};                                        
                                    }
                                case XmlManagedMsg.AttributeEnum.CSList:
                                    {
                                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.PYTHON3DataSet");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.DORMENODataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        // An id ending in 8 other than 2140978 ends up at the final return null.
                        break;
                    }
                default:
                    {
                        return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// Class-level answers match the declaration: a MiraTo for DataContract,
        /// SerializableAttribute, and an XmlRoot named 'ReportPlus_PYTHON3DataSetListInfo'.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.MiraTo();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_PYTHON3DataSetListInfo"){
Namespace = "", 
IsNullable = false
};                        
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Assigned flags for the two members. They are public and start false, and they are
        /// outside the data contract.
        /// </summary>
        public bool pYTHON3DataSetsFieldSpecified = false;
        public bool rScriptFieldSpecified = false;
    }

    /// <summary>
    /// Top of the nesting in this file: one DataSets value and one PYTHON3DataSetListInfo, both
    /// written as child elements. Neither member is a list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_PlotPYTHON3GraphReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlotPYTHON3GraphReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes a new DataSets.
        /// </summary>
        private DataSets dataSetsField;

        /// <summary>
        /// Null until assigned. getFieldValue then substitutes a new PYTHON3DataSetListInfo.
        /// </summary>
        private PYTHON3DataSetListInfo pYTHON3DataSetMetaInfoField;

        /// <summary>
        /// The unnamed XmlElement makes the element name 'dataSets'. Field id 10637083 stands for
        /// this member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataSets dataSets
        {
            get
            {
                return this.dataSetsField;
            }
            set
            {
                this.dataSetsField = value;
                // Null assignments also raise dataSetsFieldSpecified.
                this.dataSetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports dataSetsFieldSpecified. The empty setter discards assignments.
        /// </summary>
        public bool isdataSetsSet
        {
            get
            {
                return this.dataSetsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element named after the property. Field id 11032788 stands for this member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PYTHON3DataSetListInfo pYTHON3DataSetMetaInfo
        {
            get
            {
                return this.pYTHON3DataSetMetaInfoField;
            }
            set
            {
                this.pYTHON3DataSetMetaInfoField = value;
                // Raising the flag here is what getFieldValue returns for a non-null value.
                this.pYTHON3DataSetMetaInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports pYTHON3DataSetMetaInfoFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool ispYTHON3DataSetMetaInfoSet
        {
            get
            {
                return this.pYTHON3DataSetMetaInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New Cdef each call with this class's name, namespace and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlotPYTHON3GraphReq","ReportPlusDataContract",(global::System.Int32) 1822106950);
        }

        /// <summary>
        /// 10637083 % 10 is 3 and 11032788 % 10 is 8, so each member has its own bucket. For both,
        /// a null reference produces a new empty object and false, whatever the flag says.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10637083)
                        {
                            if (this.dataSets == null)
                            {
                                fieldValue = new DataSets();
                                return false;
                            }
                            else
                            {
                                fieldValue = dataSets;
                                return dataSetsFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 8:
                    {
                        if (fieldId == 11032788)
                        {
                            if (this.pYTHON3DataSetMetaInfo == null)
                            {
                                fieldValue = new PYTHON3DataSetListInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = pYTHON3DataSetMetaInfo;
                                return pYTHON3DataSetMetaInfoFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Stores through the properties, raising the flags. The casts require a DataSets or a
        /// PYTHON3DataSetListInfo (or null), and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10637083)
                        {
                            dataSets = ((DataSets)(fieldValue));
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11032788)
                        {
                            pYTHON3DataSetMetaInfo = ((PYTHON3DataSetListInfo)(fieldValue));
                        }

                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// No member is list-valued, so the switch has only its default branch and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps the two member names to 10637083 and 11032788. Any other name, or null, gives 0.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
            switch (fieldName)
            {
                case "dataSets":
                    {
                        return 10637083;
                    }
                case "pYTHON3DataSetMetaInfo":
                    {
                        return 11032788;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Both members are described as Class with false in the fourth argument, since neither is
        /// a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10637083)
                        {
                            return new XmlManagedMsg.Fdef("dataSets", XmlManagedMsg.PrimitiveType.Class, 10637083, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    {
                        if (fieldId == 11032788)
                        {
                            return new XmlManagedMsg.Fdef("pYTHON3DataSetMetaInfo", XmlManagedMsg.PrimitiveType.Class, 11032788, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list each call with dataSets first and pYTHON3DataSetMetaInfo second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("dataSets", XmlManagedMsg.PrimitiveType.Class, 10637083, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pYTHON3DataSetMetaInfo", XmlManagedMsg.PrimitiveType.Class, 11032788, false, false));
            return allFields;
        }

        /// <summary>
        /// Both members answer XmlElement (unqualified, unnamed) and DataMember. Any other kind,
        /// such as XmlAttribute, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10637083)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.DORMENODataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11032788)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.DORMENODataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                default:
                    {
                        return null;
                    }
            }

            // Reached for an id ending in 3 or 8 that is neither member's id.
            return null;
        }

        /// <summary>
        /// Returns a MiraTo, SerializableAttribute or XmlRoot 'ReportPlus_PlotPYTHON3GraphReq'
        /// object. Other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.MiraTo();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_PlotPYTHON3GraphReq"){
Namespace = "", 
IsNullable = false
};                        
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Public assigned flags set by the two property setters. They start false and are not data
        /// members.
        /// </summary>
        public bool dataSetsFieldSpecified = false;
        public bool pYTHON3DataSetMetaInfoFieldSpecified = false;
    }
}
