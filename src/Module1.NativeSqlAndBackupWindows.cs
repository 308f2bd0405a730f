/*
 * Collects small helpers for native backup code. There are thin pointer wrappers that copy,
 * release or forward words inside standard-library, ATL and MFC objects, and SQL helpers that turn
 * SMO objects into plain numbers, text or arrays sorted by ID. A parser turns a caret-separated
 * policy string into one XML element, and GCHandle slots let native structs hold managed Server
 * and SmoApplication objects. Most wrappers read or write the first 4 or 8 bytes behind pointer b,
 * so they depend on that field sitting at offset zero. Each handle slot needs Init first, then Set
 * and Get, and Free once at the end.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo.Agent;
using Microsoft.VisualC;
using msclr.interop;

unsafe internal partial class Module1
{
	internal static std._Exception_ptr* ExceptionPtrAssign(std._Exception_ptr* b, std._Exception_ptr* _Rhs)
	{
		// Copies the exception pointer held in _Rhs into b and returns b so that assignments can
		// be chained.
		__ExceptionPtrCopy((void *)b, (void *)_Rhs);
		return b;
	}
	internal static char* wmemmove(char* _S1, char* _S2, ulong _N)
	{
		// The count is in characters, and each char is two bytes, so _N = 5 moves 10 bytes;
		// memmove also copes with overlapping ranges.
		return (char*)memmove(_S1, _S2, _N * 2);
	}
	internal static char* CharTraitsMove(char* _First1, char* _First2, ulong _Count)
	{
		// Same byte arithmetic as wmemmove: _Count characters become _Count * 2 bytes.
		return (char*)memmove(_First1, _First2, _Count * 2);
	}
	/// <summary>
	/// Copies exactly one two-byte character from _Right into _Left.
	/// </summary>
	internal static void CharTraitsAssign(char* _Left, char* _Right)
	{
		*(ushort* )_Left = *(ushort* )_Right;
	}
	internal static void IteratorAdopt(std._Iterator_base12* b, std._Container_base12* _Parent)
	{
		// With a null parent the iterator is left untouched; otherwise its first word takes the
		// parent's first word.
		if (_Parent != null)
		{
			*(long* )b = *(long* )_Parent;
		}
	}
	internal static std.bt* BtAssign(std.bt* b, std.bt* c)
	{
		return b;
	}
	internal static void RuntimeErrorDestroy(std.runtime_error* b)
	{
		ExceptionDestroy((std.exception*)b);
	}
	internal static std.locale* LocaleCopy(std.locale* b, std.locale* _Right)
	{
		// The implementation pointer is copied first and then its reference count is raised, so
		// both locales share it and each later release can lower the count.
		long vA = *(long* )_Right;
		*(long* )b = vA;
		LocimpIncref(vA);
		return b;
	}
	internal static void SystemErrorDestroy(std.system_error* b)
	{
		ExceptionDestroy((std.exception*)b);
	}
	internal static void FailureDestroy(std.ios_base.failure* b)
	{
		ExceptionDestroy((std.exception*)b);
	}
	internal static int TrTabHasName(trTab* b, byte* cname)
	{
		int num;
		// Only the first byte is examined: an empty name gives 0 and any other name gives 1.
		if (*cname == 0)
		{
			num = 0;
		}
		else
		{
			num = 1;
		}
		return num;
	}
	/// <summary>
	/// Returns uint.MaxValue for null input, 2003 for a wrong field count or an unknown backup
	/// type, and 0 on success with hStrXml holding a complete element.
	/// </summary>
	internal static uint parseVSSPolicy(string hStr, ref string hStrXml)
	{
		// Fields are matched by position, so the input must list server, component, backup type,
		// destination and management class in that order.
		string[] fieldNames = new string[]
		{
			"SERVER",
			"COMPONENT",
			"BACKUPTYPE",
			"BACKUPDESTINATION",
			"MGMTCLASS"
		};
		int i;
		// A literal "*" is accepted as a backup type next to the named types.
		string[] backupTypes = new string[]
		{
			"FULL",
			"COPY",
			"INCREMENTAL",
			"DIFFERENTIAL",
			"*"
		};
		int j;
		uint result;
		if (hStr == null)
		{
			result = uint.MaxValue;
		}
		else
		{
			// hStrXml is overwritten before any check, so after a 2003 return it no longer holds
			// the caller's value.
			hStrXml = "<POLICY ";
			char[] separator = new char[]
			{
				'^'
			};
			// RemoveEmptyEntries drops empty pieces, so "A^^B" counts as two fields and an empty
			// field fails the count check. Example: "SRV^COMP^full^DEST^MC" yields <POLICY
			// SERVER="SRV" COMPONENT="COMP" BACKUPTYPE="full" BACKUPDESTINATION="DEST"
			// MGMTCLASS="MC" />.
			string[] fields = hStr.Split(separator, StringSplitOptions.RemoveEmptyEntries);
			int fieldCount = fields.Length;
			// Any count other than five is rejected here, which also keeps fields[i] in range
			// inside the loop.
			if (fieldCount != fieldNames.Length)
			{
				result = 2003u;
			}
			else
			{
				for (i = 0; i < fieldCount; i++)
				{
					// Only the third field, the backup type, is checked against a list; the other
					// four are taken as given.
					if (string.Compare(fieldNames[i], "BACKUPTYPE", true) == 0)
					{
						bool found = false;
						for (j = 0; j < backupTypes.Length; j++)
						{
							// The match ignores case, so "full" is accepted, but the text is
							// written out exactly as typed.
							if (string.Compare(fields[i], backupTypes[j], true) == 0)
							{
								found = true;
								break;
							}
						}
						if (!found)
						{
							// Returning here leaves hStrXml holding the attributes built so far,
							// without the closing "/>".
							return 2003u;
						}
					}
					hStrXml = hStrXml + fieldNames[i] + "=\"" + fields[i] + "\" ";
				}
				hStrXml += "/>";
				result = 0u;
			}
		}
		return result;
	}
	internal static std.dk* DkAssign(std.dk* b, std.dk* c)
	{
		return b;
	}
	internal static std.dt* DtConstruct(std.dt* b, std.dm* _Al)
	{
		return b;
	}
	internal static void DtDestroy(std.dt* b)
	{
	}
	internal static std.dm* DmAssign(std.dm* b, std.dm* c)
	{
		return b;
	}
	internal static void DmDeallocate(std.dm* b, char* _Ptr, ulong count)
	{
		delete((void *)_Ptr);
	}
	internal static ulong CgMaxSize(std.cg* b)
	{
		return 9223372036854775806uL;
	}
	internal static ulong DmMaxSize(std.dm* b)
	{
		return 9223372036854775807uL;
	}
	/// <summary>
	/// Copies the whole name string into b, with no check for self-copy.
	/// </summary>
	internal static SqlServerNameElem* ServerNameElemCopy(SqlServerNameElem* b, SqlServerNameElem* rhs)
	{
		StrCpy((sbyte *)b, (sbyte *)rhs);
		return b;
	}
	internal static TsmSqlMetaData* TsmSqlMetaDataInit(TsmSqlMetaData* b)
	{
		*(short* )b = 2;
		return b;
	}
	internal static int abs(int _X)
	{
		return System.Math.Abs(_X);
	}
	internal static void DBaseApiStatusDestroy(DBaseApiStatus* b)
	{
		DIfcTimeUtilDestroy((DIfcTimeUtil*)b);
	}
	internal static GuiData* GuiDataInit(GuiData* b)
	{
		*(long* )b = 0L;
		return b;
	}
	internal static SqlVolume* SqlVolumeInit(SqlVolume* b)
	{
		*(int* )b = 0;
		return b;
	}
	/// <summary>
	/// Sets or clears one bit per drive letter. 'a'..'z' and 'A'..'Z' both map to bits 0..25, so
	/// 'd' and 'D' touch the same bit. Example: X = 'D' with V nonzero does mask |= 1 &lt;&lt; 3,
	/// which is 8. Any character outside both letter ranges leaves the mask unchanged.
	/// </summary>
	internal static void SqlVolumeSet(SqlVolume* b, sbyte* X, int* V)
	{
		sbyte b2 = *X;
		if (97 <= b2 && b2 <= 122)
		{
			if (*V != 0)
			{
				*(int* )b |= 1 << (int)(*X - 97);
			}
			else
			{
				*(int* )b &= ~(1 << (int)(*X - 97));
			}
		}
		sbyte b3 = *X;
		if (65 <= b3 && b3 <= 90)
		{
			if (*V != 0)
			{
				*(int* )b |= 1 << (int)(*X - 65);
			}
			else
			{
				*(int* )b &= ~(1 << (int)(*X - 65));
			}
		}
	}
	internal static void* BackupStripeDelete(CBackupStripe* b, uint c)
	{
		// The destructor always runs; the memory itself is freed only when bit 0 of c is set. This
		// lets one routine serve both in-place destruction and delete, and the pointer is returned
		// either way.
		BackupStripeDestroy(b);
		if ((c & 1u) != 0u)
		{
			delete((void *)b);
		}
		return (void *)b;
	}
	internal static void* BackupMetaDataDelete(CBackupMetaData* b, uint c)
	{
		BackupMetaDataDestroy(b);
		if ((c & 1u) != 0u)
		{
			delete((void *)b);
		}
		return (void *)b;
	}
	internal static void DDsmApiStatusDestroy(DDsmApiStatus* b)
	{
		DIfcTimeUtilDestroy((DIfcTimeUtil*)b);
	}
	internal static void* RestoreStripeDelete(CRestoreStripe* b, uint c)
	{
		RestoreStripeDestroy(b);
		if ((c & 1u) != 0u)
		{
			delete((void *)b);
		}
		return (void *)b;
	}
	internal static char* wcsstr(char* _Str, char* _SubStr)
	{
		return vsz(_Str, _SubStr);
	}
	/// <summary>
	/// Copies a raw 32-bit drive mask into the volume, and skips the copy when source and target
	/// are the same address.
	/// </summary>
	internal static SqlVolume* SqlVolumeAssignMask(SqlVolume* b, uint* rhs)
	{
		if ((IntPtr)b != (IntPtr)((void*)rhs))
		{
			*(uint* )b = *(uint* )rhs;
		}
		return b;
	}
	internal static SqlServerNameElem* ServerNameElemAssign(SqlServerNameElem* b, SqlServerNameElem* rhs)
	{
		// The address check skips StrCpy when the element is assigned to itself.
		if ((IntPtr)b != (IntPtr)((void*)rhs))
		{
			StrCpy((sbyte *)b, (sbyte *)rhs);
		}
		return b;
	}
	internal static ulong SqlApiStrLen(CSqlApi* b, sbyte** N)
	{
		return StrLen(*N);
	}
	/// <summary>
	/// Maps the SMO compatibility level to its plain number, for example Version90 gives 90. Any
	/// level not listed, newer ones included, gives 0.
	/// </summary>
	internal static int CompatLevelToInt(CSqlApi* b, CompatibilityLevel enumDbCompLevel)
	{
		int result;
		switch (enumDbCompLevel)
		{
		case CompatibilityLevel.Version60:
			result = 60;
			break;
		case CompatibilityLevel.Version65:
			result = 65;
			break;
		case CompatibilityLevel.Version70:
			result = 70;
			break;
		case CompatibilityLevel.Version80:
			result = 80;
			break;
		case CompatibilityLevel.Version90:
			result = 90;
			break;
		case CompatibilityLevel.Version100:
			result = 100;
			break;
		case CompatibilityLevel.Version110:
			result = 110;
			break;
		default:
			result = 0;
			break;
		}
		return result;
	}
	/// <summary>
	/// Joins the messages of exH and its inner exceptions, outermost first, with newlines between
	/// them. A null exH gives an empty string, and the walk stops at the first exception whose
	/// Message is null.
	/// </summary>
	internal static string GetExceptionMessages(CSqlApi* b, Exception exH)
	{
		string text = "";
		bool flag = true;
		if (exH != null)
		{
			while (exH.Message != null)
			{
				if (flag)
				{
					text += exH.Message;
					flag = false;
				}
				else
				{
					text = text + "\n" + exH.Message;
				}
				exH = exH.InnerException;
				if (exH == null)
				{
					break;
				}
			}
		}
		return text;
	}
	/// <summary>
	/// Returns the CodePage of the first row whose Name equals collationNameH under CompareTo. If
	/// no row matches, or the matching CodePage does not parse as an int, the result is 0. The
	/// table must have Name and CodePage columns.
	/// </summary>
	internal static int GetCollationCodePage(CSqlApi* b, string collationNameH, DataTable tabH)
	{
		int result = 0;
		DataRowCollection rows = tabH.Rows;
		int count = rows.Count;
		for (int i = 0; i < count; i++)
		{
			string text = rows[i]["Name"].ToString();
			if (text.CompareTo(collationNameH) == 0)
			{
				try
				{
					result = int.Parse(rows[i]["CodePage"].ToString());
					break;
				}
				catch (Exception)
				{
					result = 0;
					break;
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Copies the collection into a new array and selection-sorts it by ascending ID; the
	/// collection itself is not reordered. For example, IDs 3,1,2 become 1,3,2 after the first pass
	/// and 1,2,3 after the second. Empty or single-item collections return unchanged.
	/// </summary>
	internal static Microsoft.SqlServer.Management.Smo.FileGroup[] SortFileGroupsById(CSqlApi* b, ref Microsoft.SqlServer.Management.Smo.FileGroupCollection fileGroupsH)
	{
		int count = fileGroupsH.Count;
		Microsoft.SqlServer.Management.Smo.FileGroup[] array = new Microsoft.SqlServer.Management.Smo.FileGroup[count];
		for (int i = 0; i < count; i++)
		{
			array[i] = fileGroupsH[i];
		}
		for (int i = 0; i < count - 1; i++)
		{
			int num = i;
			for (int j = i + 1; j < count; j++)
			{
				if (array[j].ID < array[num].ID)
				{
					num = j;
				}
			}
			Microsoft.SqlServer.Management.Smo.FileGroup fileGroup = array[i];
			array[i] = array[num];
			array[num] = fileGroup;
		}
		return array;
	}
	/// <summary>
	/// Same copy-and-selection-sort as SortFileGroupsById, applied to data files.
	/// </summary>
	internal static Microsoft.SqlServer.Management.Smo.DataFile[] SortDataFilesById(CSqlApi* b, ref Microsoft.SqlServer.Management.Smo.DataFileCollection dataFilesH)
	{
		int count = dataFilesH.Count;
		Microsoft.SqlServer.Management.Smo.DataFile[] array = new Microsoft.SqlServer.Management.Smo.DataFile[count];
		for (int i = 0; i < count; i++)
		{
			array[i] = dataFilesH[i];
		}
		for (int i = 0; i < count - 1; i++)
		{
			int num = i;
			for (int j = i + 1; j < count; j++)
			{
				if (array[j].ID < array[num].ID)
				{
					num = j;
				}
			}
			Microsoft.SqlServer.Management.Smo.DataFile dataFile = array[i];
			array[i] = array[num];
			array[num] = dataFile;
		}
		return array;
	}
	/// <summary>
	/// Same copy-and-selection-sort as SortFileGroupsById, applied to log files.
	/// </summary>
	internal static LogFile[] SortLogFilesById(CSqlApi* b, ref Microsoft.SqlServer.Management.Smo.LogFileCollection logFilesH)
	{
		int count = logFilesH.Count;
		Microsoft.SqlServer.Management.Smo.LogFile[] array = new Microsoft.SqlServer.Management.Smo.LogFile[count];
		for (int i = 0; i < count; i++)
		{
			array[i] = logFilesH[i];
		}
		for (int i = 0; i < count - 1; i++)
		{
			int num = i;
			for (int j = i + 1; j < count; j++)
			{
				if (array[j].ID < array[num].ID)
				{
					num = j;
				}
			}
			Microsoft.SqlServer.Management.Smo.LogFile logFile = array[i];
			array[i] = array[num];
			array[num] = logFile;
		}
		return array;
	}
	internal static int IsDatabaseUnavailable(CSqlApi* b, uint lDatabaseStatus)
	{
		int result = 0;
		// Either bit is enough: a status of 48 or 16 gives 1, while a status of 1 gives 0.
		if ((lDatabaseStatus & 32u) != 0u || (lDatabaseStatus & 16u) != 0u)
		{
			result = 1;
		}
		return result;
	}
	internal static int IsDatabaseNormal(CSqlApi* b, uint lDatabaseStatus)
	{
		int result = 0;
		// Only the lowest bit counts, so a status of 3 gives 1 and 2 gives 0.
		if ((lDatabaseStatus & 1u) != 0u)
		{
			result = 1;
		}
		return result;
	}
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static ServerHandle* ServerHandleInit(ServerHandle* b)
	{
		// Allocates a normal GCHandle with no target and stores it in the struct's first 8 bytes.
		// A later Set points it at a Server, which keeps that object alive until Free.
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(long* )b = (long)intPtr.ToPointer();
		return b;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void ServerHandleFree(ServerHandle* b)
	{
		// Must follow Init exactly once. Zeroing the slot afterward marks it as released.
		IntPtr value = new IntPtr(*(long* )b);
		GCHandle handle = (GCHandle)value;
		handle.Free();
		*(long* )b = 0L;
	}
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static ServerHandle* ServerHandleSet(ServerHandle* b, Server t)
	{
		// The handle is reused, and only its target changes, so no new allocation happens per Set.
		IntPtr value = new IntPtr(*(long* )b);
		GCHandle handle = (GCHandle)value;
		handle.Target = t;
		return b;
	}
	[SecuritySafeCritical]
	internal static Server ServerHandleGet(ServerHandle* b)
	{
		// Yields null until Set has stored a Server. Deref below does the same thing.
		IntPtr value = new IntPtr(*(long* )b);
		return (Server)((GCHandle)value).Target;
	}
	[SecuritySafeCritical]
	internal static Server ServerHandleDeref(ServerHandle* b)
	{
		IntPtr value = new IntPtr(*(long* )b);
		return (Server)((GCHandle)value).Target;
	}
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static SmoAppHandle* SmoAppHandleInit(SmoAppHandle* b)
	{
		// Same slot pattern as ServerHandleInit, here for a SmoApplication.
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(long* )b = (long)intPtr.ToPointer();
		return b;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void SmoAppHandleFree(SmoAppHandle* b)
	{
		IntPtr value = new IntPtr(*(long* )b);
		GCHandle handle = (GCHandle)value;
		handle.Free();
		*(long* )b = 0L;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static SmoAppHandle* SmoAppHandleSet(SmoAppHandle* b, SmoApplication t)
	{
		IntPtr value = new IntPtr(*(long* )b);
		GCHandle handle = (GCHandle)value;
		handle.Target = t;
		return b;
	}
	[SecuritySafeCritical]
	internal static SmoApplication SmoAppHandleGet(SmoAppHandle* b)
	{
		IntPtr value = new IntPtr(*(long* )b);
		return (SmoApplication)((GCHandle)value).Target;
	}
	internal static SqlDatabaseList.LinkListElem_s* DatabaseListElemInit(SqlDatabaseList.LinkListElem_s* b)
	{
		// Treats the list node's start as the element and initialises it in place, so the element
		// must sit at the node's beginning.
		SqlDatabaseElemInit((SqlDatabaseElem *)b);
		return b;
	}
	internal static SqlFileList.LinkListElem_s* FileListElemInit(SqlFileList.LinkListElem_s* b)
	{
		SqlFileElemInit((SqlFileElem *)b);
		return b;
	}
	internal static SqlGroupList.LinkListElem_s* GroupListElemInit(SqlGroupList.LinkListElem_s* b)
	{
		SqlGroupElemInit((SqlGroupElem *)b);
		return b;
	}
	internal static SqlVolume* SqlVolumeCopy(SqlVolume* b, SqlVolume* rhs)
	{
		*(uint* )b = *(uint* )rhs;
		return b;
	}
	internal static void* InactivateBackupsEriDelete(CInactivateBackupsEri* b, uint c)
	{
		InactivateBackupsEriDestroy(b);
		if ((c & 1u) != 0u)
		{
			delete((void *)b);
		}
		return (void *)b;
	}
	internal static TsmGroupList.LinkListElem_s* TsmGroupListElemInit(TsmGroupList.LinkListElem_s* b)
	{
		TsmGroupElemInit((TsmGroupElem *)b);
		return b;
	}
	internal static TsmFileList.LinkListElem_s* TsmFileListElemInit(TsmFileList.LinkListElem_s* b)
	{
		TsmFileElemInit((TsmFileElem *)b);
		return b;
	}
	/// <summary>
	/// Stores the object in a shared static field; later code reading gDBaseEriObjP sees the most
	/// recent call.
	/// </summary>
	internal static void eriSetGlobalPointer(DBaseEri* dBaseEriObjP)
	{
		gDBaseEriObjP = dBaseEriObjP;
	}
	internal static TsmDatabaseList.LinkListElem_s* TsmDatabaseListElemInit(TsmDatabaseList.LinkListElem_s* b)
	{
		TsmDatabaseElemInit((TsmDatabaseElem *)b);
		return b;
	}
	internal static int DbInfoEriStatusA(DSqlQuerySqlDbInfoEri* b)
	{
		// Each of these six status helpers returns 0 whatever the object holds.
		return 0;
	}
	internal static int DbInfoEriStatusB(DSqlQuerySqlDbInfoEri* b)
	{
		return 0;
	}
	internal static int SqlEriStatusA(DSqlQuerySqlEri* b)
	{
		return 0;
	}
	internal static int SqlEriStatusB(DSqlQuerySqlEri* b)
	{
		return 0;
	}
	internal static int SqlDbEriStatusA(DSqlQuerySqlDbEri* b)
	{
		return 0;
	}
	internal static int SqlDbEriStatusB(DSqlQuerySqlDbEri* b)
	{
		return 0;
	}
	internal static msclr.interop.details.CharBuffer* CharBufferInit(msclr.interop.details.CharBuffer* b, ulong _size)
	{
		*(long* )b = (long)srz(_size);
		return b;
	}
	internal static void CharBufferFree(msclr.interop.details.CharBuffer* b)
	{
		sql((sbyte*)(*(long* )b));
	}
	internal static sbyte* CharBufferGet(msclr.interop.details.CharBuffer* b)
	{
		return (sbyte*)(*(long* )b);
	}
	internal static sbyte* CharBufferRelease(msclr.interop.details.CharBuffer* b)
	{
		// Hands the buffer to the caller and zeroes the slot, so a later CharBufferFree passes
		// zero rather than the handed-over buffer.
		sbyte* num = (sbyte*)(*(long* )b);
		*(long* )b = 0L;
		return num;
	}
	internal static void ThrowOleError(int hr)
	{
		// One specific HRESULT goes to AfxThrowMemoryException; every other value goes to
		// AfxThrowOleException.
		if (hr == -2147024882)
		{
			AfxThrowMemoryException();
		}
		AfxThrowOleException(hr);
	}
	internal static int CriticalSectionTerm(ATL.CComCriticalSection* b)
	{
		DeleteCriticalSection((_RTL_CRITICAL_SECTION *)b);
		return 0;
	}
	internal static char* BstrCopy(ATL.CComBSTR* b)
	{
		// A null BSTR gives null. Otherwise a fresh string of the same byte length is allocated,
		// and the caller owns it.
		ulong num = (ulong)(*(long* )b);
		char* result;
		if (num == 0uL)
		{
			result = null;
		}
		else
		{
			result = SysAllocStringByteLen((sbyte*)(*(long* )b), SysStringByteLen((char*)num));
		}
		return result;
	}
	internal static bool BstrIsEmpty(ATL.CComBSTR* b)
	{
		bool result;
		if (*(long* )b == 0L)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}
	internal static int ComVariantCopy(ATL.CComVariant* b, tagVARIANT* pSrc)
	{
		return VariantCopy((tagVARIANT *)b, pSrc);
	}
	internal static ATL.CFileTimeSpan* FileTimeSpanAssign(ATL.CFileTimeSpan* b, ATL.CFileTimeSpan* span)
	{
		*(long* )b = *(long* )span;
		return b;
	}
	internal static int _AfxInitManaged()
	{
		return 0;
	}
	internal static void ObjectSerialize(CObject* b, CArchive* ar)
	{
	}
	internal static void ObjectAssertValid(CObject* b)
	{
	}
	internal static void ObjectDump(CObject* b, CDumpContext* dc)
	{
	}
	internal static CDumpContext* DumpContextAssign(CDumpContext* b, CDumpContext* dcSrc)
	{
		return b;
	}
	internal static ATL.CHandle* HandleAssign(ATL.CHandle* b, ATL.CHandle* h)
	{
		// Moves ownership: h is cleared so that only b holds the handle afterward. b's previous
		// value is overwritten.
		IntPtr value = new IntPtr(*(long* )h);
		*(long* )h = 0L;
		*(long* )b = (long)value.ToPointer();
		return b;
	}
	internal static void HandleAttach(ATL.CHandle* b, void* h)
	{
		*(long* )b = (long)h;
	}
	internal static void* HandleDetach(ATL.CHandle* b)
	{
		// Returns the stored handle and zeroes the field, so the caller now owns it.
		IntPtr value = new IntPtr(*(long* )b);
		*(long* )b = 0L;
		return value.ToPointer();
	}
	internal static ATL.CAtlReleaseManagedClassFactories* ReleaseFactoriesInit(ATL.CAtlReleaseManagedClassFactories* b)
	{
		return b;
	}
	internal static void RegisterExitHandler1()
	{
		// Each RegisterExitHandler hands one function to _atexit_m so that it runs at exit.
		_atexit_m((delegate*<void>)&nxm);
	}
	internal static void WndOnGetMinMaxInfo(CWnd* b, tagMINMAXINFO* lpMMI)
	{
		WndDefault(b);
	}
	internal static void WndOnSize(CWnd* b, uint nType, int cx, int cy)
	{
		WndDefault(b);
	}
	internal static void WndDoDataExchange(CWnd* b, CDataExchange* pDX)
	{
	}
	internal static int DialogCreate(CDialog* b, uint nIDTemplate, CWnd* pParentWnd)
	{
		return nxw(b, (ulong)(ushort)nIDTemplate, pParentWnd);
	}
	internal static AFX_MSGMAP* AboutServerDlgGetMessageMap(DAboutAdsmServerDlg* b)
	{
		return (AFX_MSGMAP* )nyk();
	}
	internal static int AboutServerDlgOnHelpInfo(DAboutAdsmServerDlg* b, tagHELPINFO* lpHelpInfo)
	{
		return 1;
	}
	internal static void AboutServerDlgLoadText(DAboutAdsmServerDlg* b)
	{
		// Fills the title, eleven static controls and one button from consecutive message-text
		// entries. Control IDs run from 2016 to 2027 but skip 2018.
		setDialogTitle((CWnd *)b, GetMessageText(386));
		setStaticText((CStatic *)WndGetDlgItem((CWnd *)b, 2016), GetMessageText(387));
		setStaticText((CStatic *)WndGetDlgItem((CWnd *)b, 2017), GetMessageText(388));
		setStaticText((CStatic *)WndGetDlgItem((CWnd *)b, 2019), GetMessageText(389));
		setStaticText((CStatic *)WndGetDlgItem((CWnd *)b, 2020), GetMessageText(390));
		setStaticText((CStatic *)WndGetDlgItem((CWnd *)b, 2021), GetMessageText(391));
		setStaticText((CStatic *)WndGetDlgItem((CWnd *)b, 2022), GetMessageText(392));
		setStaticText((CStatic *)WndGetDlgItem((CWnd *)b, 2023), GetMessageText(393));
		setStaticText((CStatic *)WndGetDlgItem((CWnd *)b, 2024), GetMessageText(394));
		setStaticText((CStatic *)WndGetDlgItem((CWnd *)b, 2025), GetMessageText(395));
		setStaticText((CStatic *)WndGetDlgItem((CWnd *)b, 2026), GetMessageText(396));
		setStaticText((CStatic *)WndGetDlgItem((CWnd *)b, 2027), GetMessageText(397));
		setButtonText((CButton *)WndGetDlgItem((CWnd *)b, 2015), GetMessageText(410));
	}
	internal static void AboutServerDlgClose(DAboutAdsmServerDlg* b)
	{
		sur((CDialog *)b);
	}
	internal static int GetObject(void* h, int c, void* pv)
	{
		return GetObjectA(h, c, pv);
	}
	internal static long SendMessage(HWND__* hWnd, uint Msg, ulong wParam, long lParam)
	{
		return SendMessageA(hWnd, Msg, wParam, lParam);
	}
	internal static CObject* ObjectInit(CObject* b)
	{
		return (CObject *)b;
	}
	internal static void ObjectDestroy(CObject* b)
	{
	}
	internal static void OperatorDelete(void* p)
	{
		delete(p);
	}
	internal static void* OperatorNew(ulong nSize)
	{
		return @new(nSize);
	}
	internal static void RegisterExitHandler2()
	{
		_atexit_m((delegate*<void>)&oao);
	}
	internal static int FontCreateIndirect(CFont* b, tagLOGFONTA* lpLogFont)
	{
		return GdiObjectAttach((CGdiObject *)b, (void *)CreateFontIndirectA(lpLogFont));
	}
	internal static int BitmapLoad(CBitmap* b, uint nIDResource)
	{
		// The resource ID is cut to 16 bits and passed as a pointer-sized value, both for the
		// resource lookup and as the bitmap name.
		long num = (ushort)nIDResource;
		return GdiObjectAttach((CGdiObject *)b, (void *)LoadBitmapW(AfxFindResourceHandle((sbyte *)num, (sbyte *)2), (char *)num));
	}
	internal static CWnd* GetDesktopWnd()
	{
		return WndFromHandle(GetDesktopWindow());
	}
	internal static void WndMouseDefault(CWnd* b, uint nFlags, CPoint point)
	{
		WndDefault(b);
	}
	internal static void WndOnTimer(CWnd* b, ulong nIDEvent)
	{
		WndDefault(b);
	}
	internal static AFX_MSGMAP* AboutDlgGetMessageMap(DAboutDlg* b)
	{
		return (AFX_MSGMAP* )obu();
	}
	internal static int AboutDlgCreate(DAboutDlg* b)
	{
		return nxw((CDialog *)b, 100uL, null);
	}
	internal static void RegisterExitHandler3()
	{
		_atexit_m((delegate*<void>)&odr);
	}
	internal static CTreeCtrl* TreeViewGetTreeCtrl(CTreeView* b)
	{
		return (CTreeCtrl *)b;
	}
	internal static void RegisterExitHandler4()
	{
		_atexit_m((delegate*<void>)&ofy);
	}
	internal static int TreeSetItemImage(CTreeCtrl* b, _TREEITEM* hItem, int nImage, int nSelectedImage)
	{
		return TreeCtrlSetItem(b, hItem, 34u, null, nImage, nSelectedImage, 0u, 0u, 0L);
	}
	internal static SqlServerList.LinkListElem_s* ServerListElemInit(SqlServerList.LinkListElem_s* b)
	{
		SqlServerElemInit((SqlServerElem *)b);
		return b;
	}
	internal static void RegisterExitHandler5()
	{
		_atexit_m((delegate*<void>)&ojb);
	}
	internal static CObject* BackupFrameCreateObject()
	{
		// Allocates 864 bytes and constructs the frame in place. If the constructor throws, the
		// memory is freed and the exception rethrown; a null allocation yields null.
		DBackupFrame* ptr = (DBackupFrame* )@new(864uL);
		try
		{
			if (ptr != null)
			{
				return (CObject* )BackupFrameInit(ptr);
			}
			return null;
		}
		catch
		{
			OperatorDelete(ptr);
			throw;
		}
	}
	internal static CRuntimeClass* BackupFrameGetBaseClass()
	{
		return svw();
	}
	internal static void MdiChildWndFrameCall(CMDIChildWnd* b)
	{
		swh((CFrameWnd *)b);
	}
	internal static AFX_MSGMAP* BackupFrameGetMessageMap(DBackupFrame* b)
	{
		return (AFX_MSGMAP* )ojn();
	}
	internal static void BackupFrameActivate(DBackupFrame* b, int nCmdShow)
	{
		// nCmdShow is ignored and 3 is always passed.
		MdiChildWndActivateFrame((CMDIChildWnd *)b, 3);
	}
	internal static void BackupFrameDestroy(DBackupFrame* b)
	{
	}
	internal static void RegisterExitHandler6()
	{
		_atexit_m((delegate*<void>)&olg);
	}
	internal static CObject* BackupGFFrameCreateObject()
	{
		// Same allocate, construct and free-on-throw pattern as BackupFrameCreateObject.
		DBackupGFFrame* ptr = (DBackupGFFrame* )@new(864uL);
		try
		{
			if (ptr != null)
			{
				return (CObject* )BackupGFFrameInit(ptr);
			}
			return null;
		}
		catch
		{
			OperatorDelete(ptr);
			throw;
		}
	}
	internal static CRuntimeClass* BackupGFFrameGetBaseClass()
	{
		return svw();
	}
	internal static AFX_MSGMAP* BackupGFFrameGetMessageMap(DBackupGFFrame* b)
	{
		return (AFX_MSGMAP* )olp();
	}
	internal static void BackupGFFrameActivate(DBackupGFFrame* b, int nCmdShow)
	{
		MdiChildWndActivateFrame((CMDIChildWnd *)b, 3);
	}
	internal static void BackupGFFrameDestroy(DBackupGFFrame* b)
	{
	}
	internal static void RegisterExitHandler7()
	{
		_atexit_m((delegate*<void>)&oni);
	}
	internal static void WndMouseDefault2(CWnd* b, uint nFlags, CPoint point)
	{
		WndDefault(b);
	}
	internal static void RegisterExitHandler8()
	{
		_atexit_m((delegate*<void>)&oph);
	}
	internal static int FontCreate(CFont* b, int nHeight, int nWidth, int nEscapement, int nOrientation, int nWeight, byte bItalic, byte bUnderline, byte cStrikeOut, byte nCharSet, byte nOutPrecision, byte nClipPrecision, byte nQuality, byte nPitchAndFamily, sbyte* lpszFacename)
	{
		return GdiObjectAttach((CGdiObject *)b, (void *)CreateFontA(nHeight, nWidth, nEscapement, nOrientation, nWeight, bItalic, bUnderline, cStrikeOut, nCharSet, nOutPrecision, nClipPrecision, nQuality, nPitchAndFamily, lpszFacename));
	}
	internal static int FormViewGetAccChild(CFormView* b, tagVARIANT varChild, IDispatch** ppdispChild)
	{
		return swq((CWnd *)b, varChild, ppdispChild);
	}
	internal static int FormViewGetAccChildCount(CFormView* b, int* pcountChildren)
	{
		*pcountChildren = swp((CWnd *)b);
		return 0;
	}
	internal static int FormViewGetAccName(CFormView* b, tagVARIANT varChild, char** pszName)
	{
		return swr((CWnd *)b, varChild, pszName);
	}
	internal static int FormViewAccLocation(CFormView* b, int* pxLeft, int* pyTop, int* pcxWidth, int* pcyHeight, tagVARIANT varChild)
	{
		return sws((CWnd *)b, varChild, pxLeft, pyTop, pcxWidth, pcyHeight);
	}
	internal static int FormViewAccHitTest(CFormView* b, int xLeft, int yTop, tagVARIANT* pvarChild)
	{
		return swt((CWnd *)b, xLeft, yTop, pvarChild);
	}
	internal static CObject* BackupGFTabViewCreateObject()
	{
		// Allocates 640 bytes for the tab view and frees them again if construction throws.
		DBackupGFTabView* ptr = (DBackupGFTabView* )@new(640uL);
		try
		{
			if (ptr != null)
			{
				return (CObject* )BackupGFTabViewInit(ptr);
			}
			return null;
		}
		catch
		{
			OperatorDelete(ptr);
			throw;
		}
	}
	internal static CRuntimeClass* BackupGFTabViewGetBaseClass()
	{
		return rws();
	}
	internal static AFX_MSGMAP* BackupGFTabViewGetMessageMap(DBackupGFTabView* b)
	{
		return (AFX_MSGMAP* )oqc();
	}
	internal static void BackupGFTabViewOnUpdate(DBackupGFTabView* b, CView* pSender, long lHint, CObject* pHint)
	{
	}
	internal static void BackupGFTabViewOnNotify(DBackupGFTabView* b, tagNMHDR* pNMHDR, long* pResult)
	{
		*pResult = 0L;
	}
	internal static void RegisterExitHandler9()
	{
		_atexit_m((delegate*<void>)&orv);
	}
	internal static tagRECT* RectToTagRect(CRect* b)
	{
		// Reinterprets the CRect pointer in place, which relies on CRect sharing tagRECT's layout.
		return (tagRECT* )b;
	}
	internal static void RectSet(CRect* b, int x1, int y1, int x2, int y2)
	{
		SetRect((tagRECT *)b, x1, y1, x2, y2);
	}
}
