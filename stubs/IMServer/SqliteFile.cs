// Stands in for the app's IM server: writes the SQLite file History.GetSingle hands out, in the SQLite file format,
// since the framework has no SQLite library. One table, "Histories" (Id, Date, From, To, Type, Content as EF Core
// stores them), in 64 KiB pages: a leaf root, or an interior root over leaves; long rows spill to overflow pages.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace IMServer
{
    public static class SqliteFile
    {
        private const int U = 65536;
        private const string Sql = "CREATE TABLE \"Histories\" (\"Id\" TEXT NOT NULL, \"Date\" TEXT NOT NULL, \"From\" TEXT NOT NULL, \"To\" TEXT NOT NULL, \"Type\" TEXT NOT NULL, \"Content\" TEXT NOT NULL)";

        private class Cell { public long RowId; public byte[] Head; public List<byte[]> Overflow = new List<byte[]>(); public int FirstOverflow; public int Size => Head.Length + (Overflow.Count > 0 ? 4 : 0); }

        public static byte[] Histories(IList<ChatMessage> messages)
        {
            var cells = messages.Select((m, i) => MakeCell(i + 1, Record(m.Id.ToString().ToUpperInvariant(), m.Date.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF"), m.From ?? "", m.To ?? "", m.Type ?? "", m.Content ?? ""))).ToList();
            var leaves = new List<List<Cell>> { new List<Cell>() };
            int used = 8;
            foreach (var c in cells)
            {
                if (used + 2 + c.Size > U)
                {
                    leaves.Add(new List<Cell>());
                    used = 8;
                }
                leaves[^1].Add(c);
                used += 2 + c.Size;
            }
            if (leaves.Count > (U - 12) / 15)
                throw new NotSupportedException("The history is too large for a two-level table.");
            int firstLeaf = leaves.Count == 1 ? 2 : 3, next = firstLeaf + leaves.Count;
            foreach (var c in cells.Where(t => t.Overflow.Count > 0))
            {
                c.FirstOverflow = next;
                next += c.Overflow.Count;
            }
            var file = new byte[(next - 1) * U];
            Encoding.ASCII.GetBytes("SQLite format 3\0").CopyTo(file, 0);
            file[17] = 1; // page size 65536
            file[18] = file[19] = 1;
            file[21] = 64; file[22] = 32; file[23] = 32;
            Put32(file, 24, 1); Put32(file, 28, next - 1); Put32(file, 40, 1); Put32(file, 44, 4); Put32(file, 56, 1); Put32(file, 92, 1); Put32(file, 96, 3046000);
            WriteLeaf(file, 0, 100, new List<Cell> { MakeCell(1, Record("table", "Histories", "Histories", 2L, Sql)) });
            for (int i = 0; i < leaves.Count; i++)
                WriteLeaf(file, (firstLeaf + i - 1) * U, 0, leaves[i]);
            if (leaves.Count > 1)
            {
                // Interior root: one (left child, largest rowid) cell per leaf but the last, which is the right-most pointer.
                int o = U, pos = 2 * U;
                file[o] = 0x05;
                Put16(file, o + 3, leaves.Count - 1);
                Put32(file, o + 8, firstLeaf + leaves.Count - 1);
                for (int i = 0; i < leaves.Count - 1; i++)
                {
                    var cell = new byte[4].Concat(Varint(leaves[i][^1].RowId)).ToArray();
                    Put32(cell, 0, firstLeaf + i);
                    pos -= cell.Length;
                    cell.CopyTo(file, pos);
                    Put16(file, o + 12 + 2 * i, pos - o);
                }
                Put16(file, o + 5, pos - o);
            }
            foreach (var c in cells)
                for (int j = 0; j < c.Overflow.Count; j++)
                {
                    int page = c.FirstOverflow + j;
                    Put32(file, (page - 1) * U, j < c.Overflow.Count - 1 ? page + 1 : 0);
                    c.Overflow[j].CopyTo(file, (page - 1) * U + 4);
                }
            return file;
        }

        private static void WriteLeaf(byte[] file, int page, int header, List<Cell> cells)
        {
            int pos = U;
            file[page + header] = 0x0D;
            Put16(file, page + header + 3, cells.Count);
            for (int i = 0; i < cells.Count; i++)
            {
                var c = cells[i];
                pos -= c.Size;
                c.Head.CopyTo(file, page + pos);
                if (c.Overflow.Count > 0)
                    Put32(file, page + pos + c.Head.Length, c.FirstOverflow);
                Put16(file, page + header + 8 + 2 * i, pos);
            }
            Put16(file, page + header + 5, pos == U ? 0 : pos);
        }

        /// <summary>A table leaf cell: payload size, rowid, the payload's local part; the rest goes to overflow pages.</summary>
        private static Cell MakeCell(long rowId, byte[] payload)
        {
            int p = payload.Length, x = U - 35, m = (U - 12) * 32 / 255 - 23, k = m + (p - m) % (U - 4);
            int local = p <= x ? p : k <= x ? k : m;
            var cell = new Cell { RowId = rowId, Head = Varint(p).Concat(Varint(rowId)).Concat(payload.Take(local)).ToArray() };
            for (int i = local; i < p; i += U - 4)
                cell.Overflow.Add(payload.Skip(i).Take(U - 4).ToArray());
            return cell;
        }

        private static byte[] Record(params object[] values)
        {
            var types = new List<byte>();
            var body = new List<byte>();
            foreach (var v in values)
                if (v is long n)
                {
                    types.AddRange(Varint(6));
                    var b = new byte[8];
                    Put32(b, 0, (int)(n >> 32));
                    Put32(b, 4, (int)n);
                    body.AddRange(b);
                }
                else
                {
                    var s = Encoding.UTF8.GetBytes((string)v);
                    types.AddRange(Varint(s.Length * 2L + 13));
                    body.AddRange(s);
                }
            int size = types.Count + 1;
            while (Varint(size).Length + types.Count != size)
                size = Varint(size).Length + types.Count;
            return Varint(size).Concat(types).Concat(body).ToArray();
        }

        private static byte[] Varint(long v)
        {
            var b = new List<byte>();
            do { b.Insert(0, (byte)((v & 0x7F) | (b.Count > 0 ? 0x80L : 0L))); v >>= 7; } while (v > 0);
            return b.ToArray();
        }

        private static void Put16(byte[] b, int o, int v) { b[o] = (byte)(v >> 8); b[o + 1] = (byte)v; }

        private static void Put32(byte[] b, int o, int v) { b[o] = (byte)(v >> 24); b[o + 1] = (byte)(v >> 16); b[o + 2] = (byte)(v >> 8); b[o + 3] = (byte)v; }
    }
}
