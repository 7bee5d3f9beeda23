/*
 * Lists pairs of account and character ids, with no id of its own.
 */
using System.Collections.Generic;

namespace JALRINIX.Shared.DTO
{
    public class GetPvpRanksRequestDto
    {
        public List<KeyValuePair<string, string>> AccountAndCharacter { get; set; }
    }
}
