/*
 * Builds a fixed 34-row lookup table in unmanaged memory and publishes it through the shared
 * pointer Module1.OECHABArray. Each row is an OECScores record: Level, Coverage and Frequency are
 * ints at byte offsets 0, 4 and 8, and Score is a double at offset 16. Every row is first filled
 * with sentinel values through its computed row offset. The switch on the row number then
 * overwrites the same four fields with that row's constants, using hard-coded absolute offsets.
 * Each call sets MaxOECHABScores and replaces the pointer, so the count and the table change
 * together.
 */
namespace ASSETS
{
    public partial class Form1
    {
        /// <summary>
        /// Runs in an unsafe context because the table is written through raw byte pointers. It
        /// must run before anything reads Module1.OECHABArray or MaxOECHABScores.
        /// </summary>
        unsafe private void FillOECHABScores()
        {
            // The row count sets both the allocation size and the loop bound. If it is raised
            // without adding switch cases, the extra rows hold only the sentinel values.
            MaxOECHABScores = 34;

            // The size is in bytes: row count times sizeof(OECScores). The case offsets below
            // assume a 24-byte record, which gives 34 × 24 = 816 bytes. Row 33's Score at offset
            // 808 then ends exactly at byte 816.
            Module1.OECHABArray = (OECScores*)Module1.AllocateZeroed((uint)(MaxOECHABScores * sizeof(OECScores)));
            // A byte pointer lets each field be addressed by its byte offset and then
            // reinterpreted as an int or a double.
            var bytes = (byte*)Module1.OECHABArray;

            // Each pass first writes sentinels at row × sizeof(OECScores): -9999 for the three
            // ints and -1000000 for Score. Bytes 12 to 15 of each row are never written and stay
            // as allocated.
            for (var row = 0; row < MaxOECHABScores; row++)
            { var rowOffset = row*sizeof(OECScores);

                *(int*)(bytes + rowOffset + 0) = -9999; //Level

                *(int*)(bytes + rowOffset + 4) = -9999; //Coverage
                *(int*)(bytes + rowOffset + 8) = -9999; //Frequency

                *(double*)(bytes + rowOffset + 16) = -1000000; //Score



                // The cases write through absolute offsets equal to row × 24, so they hit the same
                // fields as rowOffset only while sizeof(OECScores) is 24. For row 5, rowOffset is
                // 120, and case 5 writes Level at 120, Coverage at 124, Frequency at 128 and Score
                // at 136.
                switch (row)
                {
                    // Row 0 is the only row with Level 0; it has Coverage 9, Frequency 3 and Score
                    // 0.
                    case 0:
                        *(int*)(bytes + 0) = 0;
                        *(int*)(bytes + 4) = 9;
                        *(int*)(bytes + 8) = 3;
                        *(double*)(bytes + 16) = 0;
                        break;
                    // Rows 1 to 10 all have Level 1 and Frequency 0. Coverage runs through 0, 1,
                    // 5, 7, 6, 10, 8, 2, 3, 4, with scores of 0.25 or 0.5.
                    case 1:
                        *(int*)(bytes + 24) = 1;
                        *(int*)(bytes + 28) = 0;
                        *(int*)(bytes + 32) = 0;
                        *(double*)(bytes + 40) = 0.25;
                        break;

                    case 2:
                        *(int*)(bytes + 48) = 1;
                        *(int*)(bytes + 52) = 1;
                        *(int*)(bytes + 56) = 0;
                        *(double*)(bytes + 64) = 0.25;
                        break;

                    case 3:
                        *(int*)(bytes + 72) = 1;
                        *(int*)(bytes + 76) = 5;
                        *(int*)(bytes + 80) = 0;
                        *(double*)(bytes + 88) = 0.5;
                        break;

                    case 4:
                        *(int*)(bytes + 96) = 1;
                        *(int*)(bytes + 100) = 7;
                        *(int*)(bytes + 104) = 0;
                        *(double*)(bytes + 112) = 0.5;
                        break;

                    case 5:
                        *(int*)(bytes + 120) = 1;
                        *(int*)(bytes + 124) = 6;
                        *(int*)(bytes + 128) = 0;
                        *(double*)(bytes + 136) = 0.5;
                        break;
                    case 6:
                        *(int*)(bytes + 144) = 1;
                        *(int*)(bytes + 148) = 10;
                        *(int*)(bytes + 152) = 0;
                        *(double*)(bytes + 160) = 0.25;
                        break;
                    case 7:
                        *(int*)(bytes + 168) = 1;
                        *(int*)(bytes + 172) = 8;
                        *(int*)(bytes + 176) = 0;
                        *(double*)(bytes + 184) = 0.25;
                        break;
                    case 8:
                        *(int*)(bytes + 192) = 1;
                        *(int*)(bytes + 196) = 2;
                        *(int*)(bytes + 200) = 0;
                        *(double*)(bytes + 208) = 0.25;
                        break;
                    case 9:
                        *(int*)(bytes + 216) = 1;
                        *(int*)(bytes + 220) = 3;
                        *(int*)(bytes + 224) = 0;
                        *(double*)(bytes + 232) = 0.5;
                        break;
                    case 10:
                        *(int*)(bytes + 240) = 1;
                        *(int*)(bytes + 244) = 4;
                        *(int*)(bytes + 248) = 0;
                        *(double*)(bytes + 256) = 0.5;
                        break;


                    // Rows 11 to 20 repeat the same Coverage sequence with Frequency 1, and five
                    // of them score 1.0.
                    case 11:
                        *(int*)(bytes + 264) = 1;
                        *(int*)(bytes + 268) = 0;
                        *(int*)(bytes + 272) = 1;
                        *(double*)(bytes + 280) = 0.25;
                        break;

                    case 12:
                        *(int*)(bytes + 288) = 1;
                        *(int*)(bytes + 292) = 1;
                        *(int*)(bytes + 296) = 1;
                        *(double*)(bytes + 304) = 0.5;
                        break;

                    case 13:
                        *(int*)(bytes + 312) = 1;
                        *(int*)(bytes + 316) = 5;
                        *(int*)(bytes + 320) = 1;
                        *(double*)(bytes + 328) = 1.0;
                        break;

                    case 14:
                        *(int*)(bytes + 336) = 1;
                        *(int*)(bytes + 340) = 7;
                        *(int*)(bytes + 344) = 1;
                        *(double*)(bytes + 352) = 1.0;
                        break;

                    case 15:
                        *(int*)(bytes + 360) = 1;
                        *(int*)(bytes + 364) = 6;
                        *(int*)(bytes + 368) = 1;
                        *(double*)(bytes + 376) = 1.0;
                        break;

                    case 16:
                        *(int*)(bytes + 384) = 1;
                        *(int*)(bytes + 388) = 10;
                        *(int*)(bytes + 392) = 1;
                        *(double*)(bytes + 400) = 0.25;
                        break;
                    case 17:
                        *(int*)(bytes + 408) = 1;
                        *(int*)(bytes + 412) = 8;
                        *(int*)(bytes + 416) = 1;
                        *(double*)(bytes + 424) = 0.5;
                        break;
                    case 18:
                        *(int*)(bytes + 432) = 1;
                        *(int*)(bytes + 436) = 2;
                        *(int*)(bytes + 440) = 1;
                        *(double*)(bytes + 448) = 0.5;
                        break;
                    case 19:
                        *(int*)(bytes + 456) = 1;
                        *(int*)(bytes + 460) = 3;
                        *(int*)(bytes + 464) = 1;
                        *(double*)(bytes + 472) = 1;
                        break;
                    case 20:
                        *(int*)(bytes + 480) = 1;
                        *(int*)(bytes + 484) = 4;
                        *(int*)(bytes + 488) = 1;
                        *(double*)(bytes + 496) = 1;
                        break;


                    // Only two rows use Frequency 2: Coverage 7 scoring 1 and Coverage 10 scoring
                    // 0.25.
                    case 21:
                        *(int*)(bytes + 504) = 1;
                        *(int*)(bytes + 508) = 7;
                        *(int*)(bytes + 512) = 2;
                        *(double*)(bytes + 520) = 1;
                        break;


                    case 22:
                        *(int*)(bytes + 528) = 1;
                        *(int*)(bytes + 532) = 10;
                        *(int*)(bytes + 536) = 2;
                        *(double*)(bytes + 544) = 0.25;
                        break;

                    // Rows 23 to 32 repeat the Coverage sequence again with Frequency 4, scoring
                    // 0.25 or 0.5 in the same pattern as rows 1 to 10.
                    case 23:
                        *(int*)(bytes + 552) = 1;
                        *(int*)(bytes + 556) = 0;
                        *(int*)(bytes + 560) = 4;
                        *(double*)(bytes + 568) = 0.25;
                        break;
                    case 24:
                        *(int*)(bytes + 576) = 1;
                        *(int*)(bytes + 580) = 1;
                        *(int*)(bytes + 584) = 4;
                        *(double*)(bytes + 592) = 0.25;
                        break;
                    case 25:
                        *(int*)(bytes + 600) = 1;
                        *(int*)(bytes + 604) = 5;
                        *(int*)(bytes + 608) = 4;
                        *(double*)(bytes + 616) = 0.5;
                        break;

                    case 26:
                        *(int*)(bytes + 624) = 1;
                        *(int*)(bytes + 628) = 7;
                        *(int*)(bytes + 632) = 4;
                        *(double*)(bytes + 640) = 0.5;
                        break;
                    case 27:
                        *(int*)(bytes + 648) = 1;
                        *(int*)(bytes + 652) = 6;
                        *(int*)(bytes + 656) = 4;
                        *(double*)(bytes + 664) = 0.5;
                        break;
                    case 28:
                        *(int*)(bytes + 672) = 1;
                        *(int*)(bytes + 676) = 10;
                        *(int*)(bytes + 680) = 4;
                        *(double*)(bytes + 688) = 0.25;
                        break;
                    case 29:
                        *(int*)(bytes + 696) = 1;
                        *(int*)(bytes + 700) = 8;
                        *(int*)(bytes + 704) = 4;
                        *(double*)(bytes + 712) = 0.25;
                        break;

                    case 30:
                        *(int*)(bytes + 720) = 1;
                        *(int*)(bytes + 724) = 2;
                        *(int*)(bytes + 728) = 4;
                        *(double*)(bytes + 736) = 0.25;
                        break;
                    case 31:
                        *(int*)(bytes + 744) = 1;
                        *(int*)(bytes + 748) = 3;
                        *(int*)(bytes + 752) = 4;
                        *(double*)(bytes + 760) = 0.5;
                        break;
                    case 32:
                        *(int*)(bytes + 768) = 1;
                        *(int*)(bytes + 772) = 4;
                        *(int*)(bytes + 776) = 4;
                        *(double*)(bytes + 784) = 0.5;
                        break;

                    // The last row is the only one with Level 2 and the only one with a negative
                    // score, -9.9; it has Coverage 10 and Frequency 4.
                    case 33:
                        *(int*)(bytes + 792) = 2;
                        *(int*)(bytes + 796) = 10;
                        *(int*)(bytes + 800) = 4;
                        *(double*)(bytes + 808) = -9.9;
                        break;
                }
            }
        }
    }
}
