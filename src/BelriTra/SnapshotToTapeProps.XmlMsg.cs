/*
 * Gives the generic message layer access to the snapshot-to-tape property message without
 * reflection: a class definition, a list of 21 field definitions, and per-field lookups keyed by a
 * numeric field id. A caller can turn a name into an id with getNameToFieldId, then pass that id
 * to getFieldValue, setFieldValue, getFieldDef, getElementInstance or getFieldAttribute. Each
 * id-keyed method switches first on fieldId % 10 and then on the exact id, so every id has to sit
 * in the bucket for its last digit in every one of those methods. The values live in the
 * properties of the other part of this partial class, whose setters also raise the per-field
 * specified flags that getFieldValue returns.
 */
namespace BelriTra {
    using System.Xml.Serialization;

	[System.Xml.Serialization.XmlRootAttribute("EVGui_SnapshotToTapeProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public partial class SnapshotToTapeProps : CSMessageBase
    {
        /// <summary>
        /// Leaves every field at its declared initializer without calling any property setter, so a
        /// new instance reports every field as unset.
        /// </summary>
        public SnapshotToTapeProps()
        {
        }

		/// Get message class definition.
		public override   XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new Cdef on each call, carrying the class name, the namespace name and a
			// fixed numeric id passed through as written.
			return new XmlManagedMsg.Cdef("SnapshotToTapeProps", "BelriTra", 225299631);       
		}

		// Get all fields corresponding datamembers (For e.g. ToString(), Equals(), GetHashCode())
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Create the list
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			// Each entry gives the wire name, the primitive type, the field id and a flag. The
			// same name and id pairs are repeated in getNameToFieldId, getFieldDef and every
			// id-keyed switch below, so adding or renaming a field means changing each of those
			// places to match.
			fields.Add(new XmlManagedMsg.Fdef("fallenBehindActionDays", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 13300235, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("isBackupCopyAlertEnabled", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 12921350, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 210628, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 10539239, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("numOfReaders", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 9725267, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 13627015, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("alertTimeIntervalInDays", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 12753642, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 3575610, false) as  XmlManagedMsg.Fdef);
			// Only the enum field passes a fifth argument, and the Fdef that getFieldDef builds
			// for id 9992084 passes it too.
			fields.Add(new XmlManagedMsg.Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 9992084, false, true) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("alertTimeIntervalInHours", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 13594332, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 9252089, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 9774467, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 533182, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 10298885, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 1411663, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 9454443, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("infoFlags", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 349817, false) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 11101398, false) as  XmlManagedMsg.Fdef);
			// The three PRIMITIVE_MSG fields hold lists of nested messages. They are the only
			// entries with true in the fourth argument and the only ids for which
			// getElementInstance creates items.
			fields.Add(new XmlManagedMsg.Fdef("archGroupToAppList", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSG, 16405915, true) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("archGroupToAppIncludes", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSG, 10755912, true) as  XmlManagedMsg.Fdef);
			fields.Add(new XmlManagedMsg.Fdef("archGroupToAppListWithExclude", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSG, 773529, true) as  XmlManagedMsg.Fdef);

			// Return the list
			return fields;
		}

        /// Retrieve the field value of a specific field id.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Narrows on the last decimal digit first. For example, 12753642 % 10 = 2 selects the
			// bucket with alertTimeIntervalInDays, archGroupToAppIncludes,
			// alertTimeIntervalInHours and updatedProp. No field id ends in 1 or 6. A negative id
			// gives a negative remainder in C#, so it matches no bucket and reaches the final
			// return false with fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 12921350: // isBackupCopyAlertEnabled
						// For scalar fields the current value is always copied out, even when the
						// return is false. The bool result only says whether the property has been
						// assigned through its setter or through setFieldValue.
						fieldValue = this.isBackupCopyAlertEnabled;
						return this.isBackupCopyAlertEnabledFieldSpecified;
						case 3575610: // type
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 12753642: // alertTimeIntervalInDays
						fieldValue = this.alertTimeIntervalInDays;
						return this.alertTimeIntervalInDaysFieldSpecified;
						case 10755912: // archGroupToAppIncludes
						{
							// A null list comes back as a new empty list with false, even when the
							// flag is true because the property was set to null. Callers therefore
							// never receive null for the list fields here.
							if(this.archGroupToAppIncludes == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
								return false;
							}
							else
							{
								fieldValue = this.archGroupToAppIncludes;
								return this.archGroupToAppIncludesFieldSpecified;
							}
						}
						case 13594332: // alertTimeIntervalInHours
						fieldValue = this.alertTimeIntervalInHours;
						return this.alertTimeIntervalInHoursFieldSpecified;
						case 533182: // updatedProp
						fieldValue = this.updatedProp;
						return this.updatedPropFieldSpecified;
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 1411663: // startTime
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
						case 9454443: // sourceCopyId
						fieldValue = this.sourceCopyId;
						return this.sourceCopyIdFieldSpecified;
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 9992084: // fallenBehindAction
						// The enum is boxed as BackupCopyFallenBehindAction, so an untouched
						// instance yields DisableSnapBasedOnRetention together with false.
						fieldValue = this.fallenBehindAction;
						return this.fallenBehindActionFieldSpecified;
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 16405915: // archGroupToAppList
						{
							if(this.archGroupToAppList == null)
							{
								// Same null-to-empty rule as archGroupToAppIncludes, with the
								// empty list typed for archGroupToAppInfo items.
								fieldValue = new System.Collections.Generic.List<archGroupToAppInfo>();
								return false;
							}
							else
							{
								fieldValue = this.archGroupToAppList;
								return this.archGroupToAppListFieldSpecified;
							}
						}
						case 13300235: // fallenBehindActionDays
						// fallenBehindActionDays starts at 30, so an untouched instance returns 30
						// here together with false.
						fieldValue = this.fallenBehindActionDays;
						return this.fallenBehindActionDaysFieldSpecified;
						case 13627015: // flags
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
						case 10298885: // dayNumber
						fieldValue = this.dayNumber;
						return this.dayNumberFieldSpecified;
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 9725267: // numOfReaders
						fieldValue = this.numOfReaders;
						return this.numOfReadersFieldSpecified;
						case 9774467: // enable
						fieldValue = this.enable;
						return this.enableFieldSpecified;
						case 349817: // infoFlags
						fieldValue = this.infoFlags;
						return this.infoFlagsFieldSpecified;
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 210628: // archGroupId
						fieldValue = this.archGroupId;
						return this.archGroupIdFieldSpecified;
						case 11101398: // deferredDays
						fieldValue = this.deferredDays;
						return this.deferredDaysFieldSpecified;
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 10539239: // numPeriod
						fieldValue = this.numPeriod;
						return this.numPeriodFieldSpecified;
						case 773529: // archGroupToAppListWithExclude
						{
							if(this.archGroupToAppListWithExclude == null)
							{
								// The exclude list uses the same GenericEntity item type and the
								// same null-to-empty rule as archGroupToAppIncludes.
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
								return false;
							}
							else
							{
								fieldValue = this.archGroupToAppListWithExclude;
								return this.archGroupToAppListWithExcludeFieldSpecified;
							}
						}
						case 9252089: // calendarId
						fieldValue = this.calendarId;
						return this.calendarIdFieldSpecified;
					}
					break;
				}
			}
            // Reached for ids found in no bucket, or in a bucket without a matching case;
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// Method to set the value of a specific field.
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
			// Uses the same remainder buckets as getFieldValue. Every assignment goes through the
			// property setter, so the field's specified flag becomes true. Ids that match nothing
			// are ignored without any error.
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 12921350: // isBackupCopyAlertEnabled
						// This cast unboxes, so fieldValue must hold a boxed uint. A boxed int
						// such as 5 throws InvalidCastException, and null throws
						// NullReferenceException, before the field is touched.
						this.isBackupCopyAlertEnabled = (uint)fieldValue;
						break;
						case 3575610: // type
						this.type = (uint)fieldValue;
						break;
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 12753642: // alertTimeIntervalInDays
						this.alertTimeIntervalInDays = (uint)fieldValue;
						break;
						case 10755912: // archGroupToAppIncludes
						// A null list passes this cast and is stored, which marks the field
						// specified, yet getFieldValue still reports it as an empty list with
						// false. A list of another element type throws InvalidCastException.
						this.archGroupToAppIncludes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
						break;
						case 13594332: // alertTimeIntervalInHours
						this.alertTimeIntervalInHours = (uint)fieldValue;
						break;
						case 533182: // updatedProp
						this.updatedProp = (uint)fieldValue;
						break;
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 1411663: // startTime
						// startTime is the only signed scalar, so it expects a boxed int rather
						// than a boxed uint.
						this.startTime = (int)fieldValue;
						break;
						case 9454443: // sourceCopyId
						this.sourceCopyId = (uint)fieldValue;
						break;
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 9992084: // fallenBehindAction
						// The enum field is assigned from a cast of the boxed value. As with the
						// other casts, null or an unrelated boxed type throws instead of
						// assigning.
						this.fallenBehindAction = (BackupCopyFallenBehindAction)fieldValue;
						break;
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 16405915: // archGroupToAppList
						this.archGroupToAppList = (System.Collections.Generic.List<archGroupToAppInfo>)fieldValue;
						break;
						case 13300235: // fallenBehindActionDays
						this.fallenBehindActionDays = (uint)fieldValue;
						break;
						case 13627015: // flags
						this.flags = (uint)fieldValue;
						break;
						case 10298885: // dayNumber
						this.dayNumber = (uint)fieldValue;
						break;
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 9725267: // numOfReaders
						this.numOfReaders = (uint)fieldValue;
						break;
						case 9774467: // enable
						this.enable = (uint)fieldValue;
						break;
						case 349817: // infoFlags
						this.infoFlags = (uint)fieldValue;
						break;
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 210628: // archGroupId
						this.archGroupId = (uint)fieldValue;
						break;
						case 11101398: // deferredDays
						this.deferredDays = (uint)fieldValue;
						break;
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 10539239: // numPeriod
						this.numPeriod = (uint)fieldValue;
						break;
						case 773529: // archGroupToAppListWithExclude
						this.archGroupToAppListWithExclude = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
						break;
						case 9252089: // calendarId
						this.calendarId = (uint)fieldValue;
						break;
					}
					break;
				}
			}
        }

        /// Retrieve the element instance of a specific field.
        public override object getElementInstance(int fieldId)
        {
			// Only the three list fields have an element type. A new empty item is returned:
			// GenericEntity for the include and exclude lists, archGroupToAppInfo for
			// archGroupToAppList. Valid scalar ids such as 210628 still fall through to the null
			// return.
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 10755912: // archGroupToAppIncludes
						return new CvEntitiesDataContract.GenericEntity();
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 16405915: // archGroupToAppList
						return new archGroupToAppInfo();
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 773529: // archGroupToAppListWithExclude
						return new CvEntitiesDataContract.GenericEntity();
					}
					break;
				}
			}
            return null; // Field not Found
        }

		/// Lookup a specific fieldid by its name.
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is the exact ordinal string comparison of a C# string switch. For example,
			// "Type" matches nothing, and a null name reaches the return of 0 without throwing.
			// Each id returned must equal the id in getAllFields and in the id-keyed switches, or
			// later lookups by that id fall through.
			switch (fieldName)
			{
				case "archGroupToAppList":
				return 16405915;
				case "fallenBehindActionDays":
				return 13300235;
				case "isBackupCopyAlertEnabled":
				return 12921350;
				case "archGroupId":
				return 210628;
				case "numPeriod":
				return 10539239;
				case "numOfReaders":
				return 9725267;
				case "flags":
				return 13627015;
				case "alertTimeIntervalInDays":
				return 12753642;
				case "type":
				return 3575610;
				case "archGroupToAppIncludes":
				return 10755912;
				case "fallenBehindAction":
				return 9992084;
				case "archGroupToAppListWithExclude":
				return 773529;
				case "alertTimeIntervalInHours":
				return 13594332;
				case "calendarId":
				return 9252089;
				case "enable":
				return 9774467;
				case "updatedProp":
				return 533182;
				case "dayNumber":
				return 10298885;
				case "startTime":
				return 1411663;
				case "sourceCopyId":
				return 9454443;
				case "infoFlags":
				return 349817;
				case "deferredDays":
				return 11101398;
			}
			// No field uses 0 as its id. Passed on, it falls through every id-keyed method: false
			// from getFieldValue, no change from setFieldValue, null from getFieldDef,
			// getElementInstance and getFieldAttribute.
			return 0; // Field not Found
		}

		/// Lookup a specific field definition by its fieldid.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call with the same arguments as the matching getAllFields
			// entry, using the same remainder buckets. An unknown id returns null, so a caller has
			// to check before using the result.
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 12921350: // isBackupCopyAlertEnabled
						return new XmlManagedMsg.Fdef("isBackupCopyAlertEnabled", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 12921350, false);
						case 3575610: // type
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 3575610, false);
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 12753642: // alertTimeIntervalInDays
						return new XmlManagedMsg.Fdef("alertTimeIntervalInDays", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 12753642, false);
						case 10755912: // archGroupToAppIncludes
						return new XmlManagedMsg.Fdef("archGroupToAppIncludes", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSG, 10755912, true);
						case 13594332: // alertTimeIntervalInHours
						return new XmlManagedMsg.Fdef("alertTimeIntervalInHours", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 13594332, false);
						case 533182: // updatedProp
						return new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 533182, false);
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 1411663: // startTime
						return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 1411663, false);
						case 9454443: // sourceCopyId
						return new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 9454443, false);
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 9992084: // fallenBehindAction
						// Passes the same extra fifth argument as the enum's entry in
						// getAllFields.
						return new XmlManagedMsg.Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 9992084, false, true);
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 16405915: // archGroupToAppList
						return new XmlManagedMsg.Fdef("archGroupToAppList", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSG, 16405915, true);
						case 13300235: // fallenBehindActionDays
						return new XmlManagedMsg.Fdef("fallenBehindActionDays", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 13300235, false);
						case 13627015: // flags
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 13627015, false);
						case 10298885: // dayNumber
						return new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 10298885, false);
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 9725267: // numOfReaders
						return new XmlManagedMsg.Fdef("numOfReaders", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 9725267, false);
						case 9774467: // enable
						return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 9774467, false);
						case 349817: // infoFlags
						return new XmlManagedMsg.Fdef("infoFlags", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 349817, false);
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 210628: // archGroupId
						return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 210628, false);
						case 11101398: // deferredDays
						return new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 11101398, false);
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 10539239: // numPeriod
						return new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 10539239, false);
						case 773529: // archGroupToAppListWithExclude
						return new XmlManagedMsg.Fdef("archGroupToAppListWithExclude", XmlManagedMsg.PrimitiveType.PRIMITIVE_MSG, 773529, true);
						case 9252089: // calendarId
						return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 9252089, false);
					}
					break;
				}
			}
		    return null; // FieldDef not Found
		}		
		

		/// <summary>
		/// Returns a new attribute object for the requested kind. Scalar fields answer
		/// XML_ATTRIBUTE and DATA_MEMBER; list fields answer XML_ELEMENT, LIST and DATA_MEMBER. Any
		/// other kind returns null from the inner switch, and an unknown id returns null at the
		/// end.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 12921350: // isBackupCopyAlertEnabled
						// Every branch of each inner switch returns, default included, which is
						// why these outer cases need no break.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 3575610: // type
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 12753642: // alertTimeIntervalInDays
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 10755912: // archGroupToAppIncludes
						switch (attributeName)
						{
							// A list field asked for XML_ATTRIBUTE gets null from the default
							// branch, since only scalars answer that kind.
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								// The element name equals the property name, and the form is
								// Unqualified as on the property declaration.
								return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								// Names the item type only as a qualified string, not as a type
								// reference.
								return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.GenericEntity") as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 13594332: // alertTimeIntervalInHours
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 533182: // updatedProp
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 1411663: // startTime
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 9454443: // sourceCopyId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 9992084: // fallenBehindAction
						switch (attributeName)
						{
							// The enum field is handled like the uint scalars: it answers as an
							// XML attribute and never as an element or list.
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 16405915: // archGroupToAppList
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								// Reports "EVGuiMsg.archGroupToAppInfo" where the property
								// attribute names "BelriTra.archGroupToAppInfo".
								return new XmlManagedMsg.ListAttribute ("EVGuiMsg.archGroupToAppInfo") as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 13300235: // fallenBehindActionDays
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 13627015: // flags
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 10298885: // dayNumber
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 9725267: // numOfReaders
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 9774467: // enable
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 349817: // infoFlags
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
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
					switch (fieldId)
					{
						case 210628: // archGroupId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 11101398: // deferredDays
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 10539239: // numPeriod
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 773529: // archGroupToAppListWithExclude
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.GenericEntity") as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
						case 9252089: // calendarId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute() as  System.Attribute;
							}
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember() as  System.Attribute;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
		    // Known ids never get here, because their inner switches return for every attribute
		    // kind. Only unmatched ids reach this return.
		    return null;
		}
		

		/// <summary>
		/// Answers three class-level kinds. XML_ROOT repeats the root element name, empty namespace
		/// and IsNullable=false declared on the class, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
				{
					return new XmlManagedMsg.IMWSDataContract() as  System.Attribute;
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute() as  System.Attribute;
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapshotToTapeProps") { Namespace = "", IsNullable = false } as System.Attribute;
				}
			}
			return null;
		}

	}
}
