/*
 * Builds a fixed table in unmanaged memory that pairs each listed combination of three grades from
 * 1 to 5 with a whole-number overall score from 5 down to 1. The single method obtains one block
 * from Module1.AllocateZeroed, stores the pointer in Module1.ASSETSGradesArray and the row count
 * in the MaxASSETSGrades field, then walks the rows in order. Each pass first stamps the row with
 * sentinel values and then lets a switch on the row index overwrite that row with literal grades
 * and a score. Every value comes from the case literals, so each call produces the same table.
 * Code that reads the table needs the same 24-byte stride and the count held in MaxASSETSGrades.
 */
namespace ASSETS
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region "TALLATRO Form1 Procedures"
            /// <summary>
            /// Builds the 95-row grade table at Module1.ASSETSGradesArray. Each row is 24 bytes:
            /// three int grades at byte offsets 0, 4 and 8, four bytes at 12 to 15 that this method
            /// never writes, and a double overall score at offset 16, which keeps the double on an
            /// 8-byte boundary. Each call reassigns ASSETSGradesArray from Module1.AllocateZeroed and writes
            /// all 95 rows through that pointer.
            /// </summary>
            unsafe private void FillASSETSGrades()
            {
                // The row count, the 2280 passed to Module1.AllocateZeroed and the case labels 0 to 94 all
                // assume 95. Raising this value alone makes the loop write past 2280 bytes, and
                // the extra rows would hold only the sentinel values because no case matches them.
                // Lowering it leaves the tail rows unwritten.
                MaxASSETSGrades = 95;
                // i is both the loop's row counter and the switch selector, so row i is always
                // filled by case i. The 0 given here is replaced when the for statement starts.
                int i = 0;
                // Byte offset of row i from the start of the table. It is set at the top of each
                // pass.
                int rowOffset = 0;
                // 2280 is 95 rows times 24 bytes per row. The loop touches bytes 0 through 2279
                // and no further, so this size and MaxASSETSGrades must change together.
                Module1.ASSETSGradesArray = (OECScores*)(Module1.AllocateZeroed(2280));
                
                // i runs from 0 to MaxASSETSGrades - 1, that is 0 to 94, one pass per row.
                for (i = 0; i <= MaxASSETSGrades - 1; i++)
                {
                    // The row stride is 24 bytes, so row 10 starts at 240 and its score sits at
                    // 256. The pointer is cast to long before the offset is added. This adds plain
                    // bytes to the address, whereas adding to the typed OECScores pointer would
                    // scale the offset by the size of OECScores. The four reset writes then put
                    // -9999 in each grade and -1000000 in the score to mark the row as unset. The
                    // reset must come before the switch, which overwrites the same four slots of
                    // the same row. If the reset ran after the switch, every row would end up
                    // holding the sentinels.
                    rowOffset = i * 24;
                    *(int*) ((long) Module1.ASSETSGradesArray + rowOffset) =  - 9999;
                    *(int*) ((long) Module1.ASSETSGradesArray + rowOffset + 4) =  - 9999;
                    *(int*) ((long) Module1.ASSETSGradesArray + rowOffset + 8) =  - 9999;
                    *(double*) ((long) Module1.ASSETSGradesArray + rowOffset + 16) =  - 1000000;
                    // Each case writes its row at literal offsets equal to the case label times 24
                    // rather than through rowOffset. For example, case 57 starts at 1368, which is 57
                    // times 24. Moving or inserting a row means recomputing all four offsets in
                    // every case that shifts. Rows are ordered so the overall score never rises.
                    // Rows 0 to 5 score 5, rows 6 to 23 score 4, rows 24 to 53 score 3, rows 54 to
                    // 76 score 2, and rows 77 to 94 score 1, giving 6 + 18 + 30 + 23 + 18 = 95
                    // rows. Every grade written is between 1 and 5, and every score is a whole
                    // number stored as a double.
                    switch (i)
                    {
                        // Row 0 starts at offset 0, so the first grade is written through the
                        // table pointer itself with no offset added. All three grades 5 give a
                        // score of 5.
                        case 0:
                            *(int*) Module1.ASSETSGradesArray = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 4) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 8) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 16) = 5;
                            // C# does not let a case section fall through into the next one, so
                            // every case here ends in break. Leaving one out is a compile error
                            // rather than a silent overwrite of the following row.
                            break;
                        // Rows 0, 1 and 2 differ only in the third grade (5, 4 and 3), and all of
                        // them score 5. Offsets 24, 28, 32 and 40 are row 1's base plus 0, 4, 8
                        // and 16.
                        case 1:
                            *(int*) ((long) Module1.ASSETSGradesArray + 24) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 28) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 32) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 40) = 5;
                            break;
                        // 5, 5, 3 has the lowest third grade that still scores 5 when the first
                        // two grades are 5. Row 6 holds 5, 5, 2 and scores 4.
                        case 2:
                            *(int*) ((long) Module1.ASSETSGradesArray + 48) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 52) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 56) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 64) = 5;
                            break;
                        // Rows 3 to 5 repeat the third grades of rows 0 to 2 with the first grade
                        // lowered from 5 to 4, and they still score 5.
                        case 3:
                            *(int*) ((long) Module1.ASSETSGradesArray + 72) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 76) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 80) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 88) = 5;
                            break;
                        // 4, 5, 4 scores 5, while 5, 4, 4 in row 9 scores 4. Swapping the first
                        // two grades moves the row into a lower score block.
                        case 4:
                            *(int*) ((long) Module1.ASSETSGradesArray + 96) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 100) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 104) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 112) = 5;
                            break;
                        // Every row scoring 5, rows 0 to 5, holds 5 in the second slot and at
                        // least 3 in each of the other two slots.
                        case 5:
                            *(int*) ((long) Module1.ASSETSGradesArray + 120) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 124) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 128) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 136) = 5;
                            break;
                        // This is the first row scoring 4, so rows 0 to 5 above are the only ones
                        // scoring 5. Here 5, 5, 2 scores 4, while 4, 5, 3 in row 5 scores 5. Both
                        // sum to 12, so the score cannot be derived from the sum or the average of
                        // the grades alone.
                        case 6:
                            *(int*) ((long) Module1.ASSETSGradesArray + 144) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 148) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 152) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 160) = 4;
                            break;
                        // Rows 6 and 7 complete the 5, 5 pair with third grades 2 and 1 and both
                        // score 4. With the first two grades at 5, the third grade therefore moves
                        // the score only between 5 and 4.
                        case 7:
                            *(int*) ((long) Module1.ASSETSGradesArray + 168) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 172) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 176) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 184) = 4;
                            break;
                        // Row 3 holds 4, 5, 5 and scores 5, while this row holds the same values
                        // as 5, 4, 5 and scores 4. The three grade slots are therefore not
                        // interchangeable, and a grade moved to another slot can change the score.
                        case 8:
                            *(int*) ((long) Module1.ASSETSGradesArray + 192) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 196) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 200) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 208) = 4;
                            break;
                        // Rows 8 to 12 hold 5, 4 followed by third grades 5 down to 1, and all
                        // five score 4. For this leading pair, the third grade does not change the
                        // score.
                        case 9:
                            *(int*) ((long) Module1.ASSETSGradesArray + 216) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 220) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 224) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 232) = 4;
                            break;
                        // 5, 4, 3 scores 4 here, while 4, 5, 3 in row 5 scores 5.
                        case 10:
                            *(int*) ((long) Module1.ASSETSGradesArray + 240) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 244) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 248) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 256) = 4;
                            break;
                        // 5, 4, 2 scores 4, while 4, 4, 2 in row 29 scores 3. With 4 in the second
                        // slot and 2 in the third, a first grade of 5 rather than 4 lifts the
                        // score by one.
                        case 11:
                            *(int*) ((long) Module1.ASSETSGradesArray + 264) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 268) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 272) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 280) = 4;
                            break;
                        // 5, 4, 1 still scores 4, so a third grade of 1 does not pull this row
                        // below 4. By contrast, 4, 4, 1 in row 30 scores 3.
                        case 12:
                            *(int*) ((long) Module1.ASSETSGradesArray + 288) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 292) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 296) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 304) = 4;
                            break;
                        // Rows 13 and 14 hold 4, 5 with third grades 2 and 1 and score 4. That is
                        // one below rows 3 to 5, which hold 4, 5 with third grades 5, 4 and 3.
                        case 13:
                            *(int*) ((long) Module1.ASSETSGradesArray + 312) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 316) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 320) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 328) = 4;
                            break;
                        // Row 14 starts at 336, which is 14 times 24, so its score lands at 352.
                        case 14:
                            *(int*) ((long) Module1.ASSETSGradesArray + 336) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 340) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 344) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 352) = 4;
                            break;
                        // 4, 4, 5 scores 4, while 4, 5, 4 in row 4 scores 5. The same three values
                        // in a different order fall into different score blocks.
                        case 15:
                            *(int*) ((long) Module1.ASSETSGradesArray + 360) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 364) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 368) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 376) = 4;
                            break;
                        // Rows whose three grades are equal score that same grade: rows 0, 16, 42,
                        // 70 and 94 hold 5, 4, 3, 2 and 1 respectively.
                        case 16:
                            *(int*) ((long) Module1.ASSETSGradesArray + 384) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 388) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 392) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 400) = 4;
                            break;
                        // Rows 15, 16 and 17 hold 4, 4 with third grades 5, 4 and 3 and score 4.
                        // Rows 29 and 30 hold 4, 4 with third grades 2 and 1 and score 3.
                        case 17:
                            *(int*) ((long) Module1.ASSETSGradesArray + 408) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 412) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 416) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 424) = 4;
                            break;
                        // A first grade of 3 still reaches 4 in rows 18 to 23, each of which holds
                        // 5 or 4 in the second slot and at least 3 in the third.
                        case 18:
                            *(int*) ((long) Module1.ASSETSGradesArray + 432) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 436) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 440) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 448) = 4;
                            break;
                        case 19:
                            *(int*) ((long) Module1.ASSETSGradesArray + 456) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 460) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 464) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 472) = 4;
                            break;
                        // 3, 5, 3 scores 4, while 3, 5, 2 in row 36 scores 3 and 3, 3, 3 in row 42
                        // also scores 3.
                        case 20:
                            *(int*) ((long) Module1.ASSETSGradesArray + 480) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 484) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 488) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 496) = 4;
                            break;
                        // The six orders of 3, 4 and 5 sit in rows 5, 10, 19, 21, 27 and 31 and
                        // score 5, 4, 4, 4, 3 and 3. This row, 3, 4, 5, is one of the three that
                        // score 4.
                        case 21:
                            *(int*) ((long) Module1.ASSETSGradesArray + 504) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 508) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 512) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 520) = 4;
                            break;
                        case 22:
                            *(int*) ((long) Module1.ASSETSGradesArray + 528) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 532) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 536) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 544) = 4;
                            break;
                        case 23:
                            *(int*) ((long) Module1.ASSETSGradesArray + 552) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 556) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 560) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 568) = 4;
                            break;
                        // This is the first row scoring 3. Here 5, 3, 2 sums to 10 and scores 3,
                        // while 3, 4, 3 in row 23 also sums to 10 and scores 4.
                        case 24:
                            *(int*) ((long) Module1.ASSETSGradesArray + 576) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 580) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 584) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 592) = 3;
                            break;
                        // Rows 24 to 28 all hold 5, 3 in the first two slots, and every one scores
                        // 3. Their third grades run 2, 1, 5, 4, 3 rather than 5 down to 1, so a
                        // reader must not assume the third grade descends within a pair.
                        case 25:
                            *(int*) ((long) Module1.ASSETSGradesArray + 600) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 604) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 608) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 616) = 3;
                            break;
                        // 5, 3, 5 scores only 3 despite holding two grades of 5. Every row in the
                        // table with 3 in the second slot scores 3 or 2.
                        case 26:
                            *(int*) ((long) Module1.ASSETSGradesArray + 624) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 628) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 632) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 640) = 3;
                            break;
                        case 27:
                            *(int*) ((long) Module1.ASSETSGradesArray + 648) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 652) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 656) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 664) = 3;
                            break;
                        // 5, 3, 3 scores 3, while 3, 5, 3 in row 20 scores 4. Moving the 5 from
                        // the first slot to the second lifts the row one block.
                        case 28:
                            *(int*) ((long) Module1.ASSETSGradesArray + 672) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 676) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 680) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 688) = 3;
                            break;
                        // 4, 4, 2 scores 3, while 5, 5, 2 in row 6 scores 4 and 3, 3, 2 in row 59
                        // scores 2. Each of these three rows scores one below its repeated grade.
                        case 29:
                            *(int*) ((long) Module1.ASSETSGradesArray + 696) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 700) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 704) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 712) = 3;
                            break;
                        // Row 30 starts at 720, which is 30 times 24. Its grades sit at 720, 724
                        // and 728, and its score at 736.
                        case 30:
                            *(int*) ((long) Module1.ASSETSGradesArray + 720) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 724) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 728) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 736) = 3;
                            break;
                        // Rows 31 to 35 hold 4, 3 with third grades 5 down to 1, and all of them
                        // score 3.
                        case 31:
                            *(int*) ((long) Module1.ASSETSGradesArray + 744) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 748) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 752) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 760) = 3;
                            break;
                        case 32:
                            *(int*) ((long) Module1.ASSETSGradesArray + 768) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 772) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 776) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 784) = 3;
                            break;
                        case 33:
                            *(int*) ((long) Module1.ASSETSGradesArray + 792) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 796) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 800) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 808) = 3;
                            break;
                        case 34:
                            *(int*) ((long) Module1.ASSETSGradesArray + 816) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 820) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 824) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 832) = 3;
                            break;
                        // 4, 3, 1 scores 3, while 4, 2, 5 in row 54 scores 2. Lowering the second
                        // grade by one outweighs raising the third grade from 1 to 5.
                        case 35:
                            *(int*) ((long) Module1.ASSETSGradesArray + 840) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 844) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 848) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 856) = 3;
                            break;
                        // Rows 36 and 37 hold 3, 5 with third grades 2 and 1 and score 3. That is
                        // one below rows 18 to 20, which hold 3, 5 with third grades 5, 4 and 3.
                        case 36:
                            *(int*) ((long) Module1.ASSETSGradesArray + 864) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 868) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 872) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 880) = 3;
                            break;
                        case 37:
                            *(int*) ((long) Module1.ASSETSGradesArray + 888) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 892) = 5;
                            *(int*) ((long) Module1.ASSETSGradesArray + 896) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 904) = 3;
                            break;
                        // Rows 38 and 39 hold 3, 4 with third grades 2 and 1 and score 3. That is
                        // one below rows 21 to 23, which hold 3, 4 with third grades 5, 4 and 3.
                        case 38:
                            *(int*) ((long) Module1.ASSETSGradesArray + 912) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 916) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 920) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 928) = 3;
                            break;
                        case 39:
                            *(int*) ((long) Module1.ASSETSGradesArray + 936) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 940) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 944) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 952) = 3;
                            break;
                        // Rows 40 to 42 hold 3, 3 with third grades 5, 4 and 3 and score 3. Rows
                        // 59 and 60 hold 3, 3 with third grades 2 and 1 and score 2.
                        case 40:
                            *(int*) ((long) Module1.ASSETSGradesArray + 960) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 964) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 968) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 976) = 3;
                            break;
                        case 41:
                            *(int*) ((long) Module1.ASSETSGradesArray + 984) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 988) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 992) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1000) = 3;
                            break;
                        case 42:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1008) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1012) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1016) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1024) = 3;
                            break;
                        // A first grade of 2 still reaches 3 in rows 43 to 51. Rows 43 to 47 hold
                        // 2, 4 with every third grade from 5 down to 1, and all of them score 3.
                        case 43:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1032) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1036) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1040) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1048) = 3;
                            break;
                        // 2, 4, 4 scores 3, while 4, 2, 4 in row 55 scores 2 and 4, 4, 2 in row 29
                        // scores 3.
                        case 44:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1056) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1060) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1064) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1072) = 3;
                            break;
                        case 45:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1080) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1084) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1088) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1096) = 3;
                            break;
                        // 2, 4, 2 scores 3, while 4, 2, 2 in row 57 scores 2. These are the same
                        // values with the first and second grades swapped.
                        case 46:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1104) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1108) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1112) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1120) = 3;
                            break;
                        case 47:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1128) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1132) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1136) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1144) = 3;
                            break;
                        // Rows 48 to 50 hold 2, 3 with third grades 5, 4 and 3 and score 3. Rows
                        // 66 and 67 hold 2, 3 with third grades 2 and 1 and score 2.
                        case 48:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1152) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1156) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1160) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1168) = 3;
                            break;
                        // The six orders of 2, 3 and 4 sit in rows 34, 38, 45, 49, 56 and 62 and
                        // score 3, 3, 3, 3, 2 and 2. The two that score 2 are the two with 2 in
                        // the second slot.
                        case 49:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1176) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1180) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1184) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1192) = 3;
                            break;
                        case 50:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1200) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1204) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1208) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1216) = 3;
                            break;
                        // 2, 2, 5 is the only row with 2 in the second slot that scores 3. The
                        // other rows with a second grade of 2 score 2 or 1.
                        case 51:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1224) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1228) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1232) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1240) = 3;
                            break;
                        // A first grade of 1 reaches 3 only in rows 52 and 53, which hold 1, 3
                        // with third grades 5 and 4. By contrast, 1, 3, 3 in row 72 scores 2.
                        case 52:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1248) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1252) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1256) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1264) = 3;
                            break;
                        // Row 53 starts at 1272, which is 53 times 24. Its score at 1288 is the
                        // last score of 3 in the table.
                        case 53:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1272) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1276) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1280) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1288) = 3;
                            break;
                        // This is the first of the 23 rows scoring 2, which run through row 76.
                        case 54:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1296) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1300) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1304) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1312) = 2;
                            break;
                        // Rows 54 to 58 hold 4, 2 with third grades 5 down to 1, and all of them
                        // score 2.
                        case 55:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1320) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1324) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1328) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1336) = 2;
                            break;
                        case 56:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1344) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1348) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1352) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1360) = 2;
                            break;
                        case 57:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1368) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1372) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1376) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1384) = 2;
                            break;
                        // 4, 2, 1 scores 2, while 4, 3, 1 in row 35 and 4, 4, 1 in row 30 both
                        // score 3. No row in the table pairs a first grade of 4 with a second
                        // grade of 1.
                        case 58:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1392) = 4;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1396) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1400) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1408) = 2;
                            break;
                        case 59:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1416) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1420) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1424) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1432) = 2;
                            break;
                        case 60:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1440) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1444) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1448) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1456) = 2;
                            break;
                        // Rows 61 to 65 hold 3, 2 with third grades 5 down to 1 and all score 2.
                        // Rows 77 to 81 hold 3, 1 with the same third grades and all score 1.
                        case 61:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1464) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1468) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1472) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1480) = 2;
                            break;
                        case 62:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1488) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1492) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1496) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1504) = 2;
                            break;
                        // Row 63 begins at 1512, which is 63 times 24, and its score sits 16 bytes
                        // in, at 1528.
                        case 63:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1512) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1516) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1520) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1528) = 2;
                            break;
                        case 64:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1536) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1540) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1544) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1552) = 2;
                            break;
                        case 65:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1560) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1564) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1568) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1576) = 2;
                            break;
                        case 66:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1584) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1588) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1592) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1600) = 2;
                            break;
                        // The six orders of 1, 2 and 3 sit in rows 65, 67, 73, 80, 84 and 87 and
                        // score 2, 2, 2, 1, 1 and 1.
                        case 67:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1608) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1612) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1616) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1624) = 2;
                            break;
                        // Rows 68 to 71 hold 2, 2 with third grades 4, 3, 2 and 1 and score 2. The
                        // fifth combination, 2, 2, 5, sits apart in row 51 and scores 3.
                        case 68:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1632) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1636) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1640) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1648) = 2;
                            break;
                        case 69:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1656) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1660) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1664) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1672) = 2;
                            break;
                        case 70:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1680) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1684) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1688) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1696) = 2;
                            break;
                        case 71:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1704) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1708) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1712) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1720) = 2;
                            break;
                        // Rows 72 to 74 hold 1, 3 with third grades 3, 2 and 1 and score 2. That
                        // is one below rows 52 and 53, which hold 1, 3 with third grades 5 and 4.
                        case 72:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1728) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1732) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1736) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1744) = 2;
                            break;
                        case 73:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1752) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1756) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1760) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1768) = 2;
                            break;
                        case 74:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1776) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1780) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1784) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1792) = 2;
                            break;
                        // 1, 2, 5 and 1, 2, 4 score 2, while 1, 2, 3 in row 87 scores 1. For the
                        // pair 1, 2, the third grade decides between a score of 2 and a score of
                        // 1.
                        case 75:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1800) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1804) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1808) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1816) = 2;
                            break;
                        // This is the last row scoring 2. Its score at 1840 is 76 times 24 plus
                        // 16.
                        case 76:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1824) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1828) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1832) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1840) = 2;
                            break;
                        // This is the first of the 18 rows scoring 1, which run through row 94.
                        case 77:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1848) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1852) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1856) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1864) = 1;
                            break;
                        // Every row with a second grade of 1, rows 77 to 86 and 90 to 94, scores 1
                        // whatever the other two grades are. So 3, 1, 5 in row 77 scores no higher
                        // than 1, 1, 1.
                        case 78:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1872) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1876) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1880) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1888) = 1;
                            break;
                        case 79:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1896) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1900) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1904) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1912) = 1;
                            break;
                        // 3, 1, 2 scores 1, while 3, 2, 2 in row 64 and 3, 3, 2 in row 59 both
                        // score 2.
                        case 80:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1920) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1924) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1928) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1936) = 1;
                            break;
                        // 3, 1, 1 scores 1, while 1, 3, 1 in row 74 scores 2 and 1, 1, 3 in row 92
                        // scores 1.
                        case 81:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1944) = 3;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1948) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1952) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1960) = 1;
                            break;
                        // Rows 82 to 86 hold 2, 1 with third grades 5 down to 1. They mirror rows
                        // 77 to 81 with the first grade lowered from 3 to 2, and every one still
                        // scores 1.
                        case 82:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1968) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1972) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1976) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 1984) = 1;
                            break;
                        case 83:
                            *(int*) ((long) Module1.ASSETSGradesArray + 1992) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 1996) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2000) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 2008) = 1;
                            break;
                        // Row 84 begins at 2016, which is 84 times 24. Its grades fill bytes 2016
                        // to 2027, bytes 2028 to 2031 are left as allocated, and its score fills
                        // 2032 to 2039.
                        case 84:
                            *(int*) ((long) Module1.ASSETSGradesArray + 2016) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2020) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2024) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 2032) = 1;
                            break;
                        case 85:
                            *(int*) ((long) Module1.ASSETSGradesArray + 2040) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2044) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2048) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 2056) = 1;
                            break;
                        case 86:
                            *(int*) ((long) Module1.ASSETSGradesArray + 2064) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2068) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2072) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 2080) = 1;
                            break;
                        // Rows 87 to 89 hold 1, 2 with third grades 3, 2 and 1 and score 1.
                        // Together with rows 75 and 76, they cover 1, 2 with every third grade
                        // from 5 down to 1.
                        case 87:
                            *(int*) ((long) Module1.ASSETSGradesArray + 2088) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2092) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2096) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 2104) = 1;
                            break;
                        // 1, 2, 2 scores 1, while 2, 2, 1 in row 71 scores 2 and 2, 1, 2 in row 85
                        // scores 1.
                        case 88:
                            *(int*) ((long) Module1.ASSETSGradesArray + 2112) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2116) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2120) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 2128) = 1;
                            break;
                        case 89:
                            *(int*) ((long) Module1.ASSETSGradesArray + 2136) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2140) = 2;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2144) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 2152) = 1;
                            break;
                        // Rows 90 to 94 hold 1, 1 with third grades 5 down to 1, and even 1, 1, 5
                        // scores only 1.
                        case 90:
                            *(int*) ((long) Module1.ASSETSGradesArray + 2160) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2164) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2168) = 5;
                            *(double*) ((long) Module1.ASSETSGradesArray + 2176) = 1;
                            break;
                        // Row 91 starts at 2184, which is 91 times 24, so its score sits at 2200.
                        case 91:
                            *(int*) ((long) Module1.ASSETSGradesArray + 2184) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2188) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2192) = 4;
                            *(double*) ((long) Module1.ASSETSGradesArray + 2200) = 1;
                            break;
                        case 92:
                            *(int*) ((long) Module1.ASSETSGradesArray + 2208) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2212) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2216) = 3;
                            *(double*) ((long) Module1.ASSETSGradesArray + 2224) = 1;
                            break;
                        case 93:
                            *(int*) ((long) Module1.ASSETSGradesArray + 2232) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2236) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2240) = 2;
                            *(double*) ((long) Module1.ASSETSGradesArray + 2248) = 1;
                            break;
                        // This is the last row. It starts at 2256, which is 94 times 24. Its score
                        // at 2272 fills bytes 2272 to 2279 and ends exactly at the 2280 bytes
                        // passed to Module1.AllocateZeroed.
                        case 94:
                            *(int*) ((long) Module1.ASSETSGradesArray + 2256) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2260) = 1;
                            *(int*) ((long) Module1.ASSETSGradesArray + 2264) = 1;
                            *(double*) ((long) Module1.ASSETSGradesArray + 2272) = 1;
                            // After this break, i becomes 95 and the test i <= 94 fails, so the
                            // method returns. Because every i from 0 to 94 has its own case, no
                            // row of the finished table keeps the sentinel values.
                            break;
                    }
                }
            }
		#endregion
	}
}
